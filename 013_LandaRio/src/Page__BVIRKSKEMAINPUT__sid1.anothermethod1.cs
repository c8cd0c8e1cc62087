/*
 * Attaches expression trees, built from Expr node objects, to the form attributes a_[44] through
 * a_[147] of formRoot. These trees give computed values through setExpr, conditions with action
 * lists through setRestriction, and observer references through setObserver, and some attributes
 * also get a Decimals setting. Each statement works on one element of a_, and the trees refer to
 * other elements through VariableAttr, AttrRefWithIndex or AttrRefWithSelection. Most restrictions
 * have one shape: the IsEvalOn external call with argument 1, ANDed with a test on one source
 * attribute, then an action array that assigns 0 to two target attributes. The method ends by
 * calling anothermethod2, so that call starts only after every statement above has run.
 */
using LandaRio.Delf.Base;
public
partial class Page__BVIRKSKEMAINPUT__sid1 : Page
{
  /// <summary>
  /// Runs straight through with no loops or branches of its own. All the conditional logic lives
  /// inside the Expr trees it builds, and none of that logic runs as C# control flow here.
  /// </summary>
  void anothermethod1()
  {
    // Every index below, up to a_[1701], goes into this one array. The array must have at least
    // 1702 elements; otherwise the first index past its end throws IndexOutOfRangeException, the
    // rest of the setup is skipped, and anothermethod2 is never called.
    Attr[] a_ = formRoot.attr;
    Section[] n_ = formRoot.node;
    // From a_[44] to a_[131], each attribute that gets a restriction is first passed setExpr(0),
    // and its setRestriction call comes in the next statement. a_[47] and a_[48] break the run:
    // they get a real expression and no restriction.
    a_[44].setExpr(0);
    // The condition needs IsEvalOn(1) and any value in a_[1396]. The action array holds two ExprIf
    // nodes in order, and both compare a_[1455] with Cache.c10.f4623. The first also needs
    // a_[1396] equal to 0, the second a_[1396] equal to 1, so for a given value at most one
    // then-branch runs. Example: a_[1455] matches and a_[1396]=1. The first If runs
    // Cache.c2.ea576, and the second sets a_[444] and a_[403] to 1. a_[443] and a_[402] are
    // written only in the 0 case, and only those two assignments pass true as the third argument.
    a_[44].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) a_[1396])))),new Expr[]{(Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) a_[1455]),(Expr) Cache.c10.f4623),(Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a_[1396]),(Expr) ValueInt.New((int)0))),(Expr) new ActionList(new Expr[]{(Expr) new ActionAssign((AttrRef) a_[444],(Expr) ValueInt.New((int)0),false),(Expr) new ActionAssign((AttrRef) a_[443],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[403],(Expr) ValueInt.New((int)0),false),(Expr) new ActionAssign((AttrRef) a_[402],(Expr) ValueInt.New((int)0),true)}),(Expr) new ActionList(Cache.c2.ea576)),(Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) a_[1455]),(Expr) Cache.c10.f4623),(Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) a_[1396]),(Expr) ValueInt.New((int)1))),(Expr) new ActionList(new Expr[]{(Expr) new ActionAssign((AttrRef) a_[444],(Expr) ValueInt.New((int)1),false),(Expr) new ActionAssign((AttrRef) a_[403],(Expr) ValueInt.New((int)1),false)}),(Expr) new ActionList(Cache.c2.ea576))}));
    a_[45].setExpr(0);
    // The condition needs IsEvalOn(1) and the entry of AttrRefWithIndex(145,480,7) selected by
    // a_[9]. When it holds, the DeleteSubForms external call runs with Cache.c18.s8619, a_[9],
    // Cache.c7.s3337, 1 and 0, and then DebugMsg_11 runs. The message appends a_[9], converted by
    // ExprInt2String, to Cache.c18.s8855. For example, a_[9]=3 adds the text 3 after that prefix.
    a_[45].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(145,480,7,(Expr) new VariableAttr((AttrRef) a_[9]))))),new Expr[]{(Expr) new ExprExtFun("DeleteSubForms",Type.typeBool,new Expr[]{Cache.c18.s8619, (Expr) new VariableAttr((AttrRef) a_[9]), Cache.c7.s3337, (Expr) ValueInt.New(1), (Expr) ValueInt.New((int)0)},Cache.c7.ta3338), (Expr) new ExprFun(FunUserDef.DebugMsg_11,new Expr[]{Cache.c4.s1739, (Expr) new ExprAddString(Cache.c18.s8855,(Expr) new ExprInt2String((Expr) new VariableAttr((AttrRef) a_[9]))), ValueString.valueString0})}));
    a_[46].setExpr(0);
    // Differs from a_[45] in three ways. The condition ORs the a_[9]-indexed entry of (145,492,7)
    // with the entry of (1,106,7) at the fixed index 1, which does not depend on a_[9]. The last
    // two DeleteSubForms arguments are 0 then 1, the reverse of a_[45]. The debug prefix is
    // Cache.c18.s8856.
    a_[46].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(145,492,7,(Expr) new VariableAttr((AttrRef) a_[9]))),(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1,106,7,(Expr) ValueInt.valueInt1))))),new Expr[]{(Expr) new ExprExtFun("DeleteSubForms",Type.typeBool,new Expr[]{Cache.c18.s8619, (Expr) new VariableAttr((AttrRef) a_[9]), Cache.c7.s3337, (Expr) ValueInt.New((int)0), (Expr) ValueInt.New((int)1)},Cache.c7.ta3338), (Expr) new ExprFun(FunUserDef.DebugMsg_11,new Expr[]{Cache.c4.s1739, (Expr) new ExprAddString(Cache.c18.s8856,(Expr) new ExprInt2String((Expr) new VariableAttr((AttrRef) a_[9]))), ValueString.valueString0})}));
    // A first-match cascade of ExprIf nodes. The first test ORs three sums: a_[769]+a_[535],
    // a_[858]+a_[1594] and a_[810]+a_[1604]. A negative sum gives s8857. Next, any negative value
    // among a_[611], a_[429], a_[434] gives s8858, and then among a_[601], a_[419], a_[424] gives
    // s8859. a_[27] or a_[28] gives Cache.c7.s3342, and a nonzero a_[222] or a_[228] gives s8860.
    // Otherwise the result is ValueNothing. Example: a_[769]=-5 and a_[535]=3 give -2, so the
    // result is s8857 whatever the later tests hold.
    a_[47].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) a_[769]),(Expr) new VariableAttr((AttrRef) a_[535])),(Expr) ValueInt.valueInt0),(Expr) new ExprOrBool((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) a_[858]),(Expr) new VariableAttr((AttrRef) a_[1594])),(Expr) ValueInt.valueInt0),(Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) a_[810]),(Expr) new VariableAttr((AttrRef) a_[1604])),(Expr) ValueInt.valueInt0))),Cache.c18.s8857,(Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[611]),(Expr) ValueInt.valueInt0),(Expr) new ExprOrBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[429]),(Expr) ValueInt.valueInt0),(Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[434]),(Expr) ValueInt.valueInt0))),Cache.c18.s8858,(Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[601]),(Expr) ValueInt.valueInt0),(Expr) new ExprOrBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[419]),(Expr) ValueInt.valueInt0),(Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[424]),(Expr) ValueInt.valueInt0))),Cache.c18.s8859,(Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) a_[27]),(Expr) new VariableAttr((AttrRef) a_[28])),Cache.c7.s3342,(Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNeqInt((Expr) new VariableAttr((AttrRef) a_[222]),(Expr) ValueInt.valueInt0),(Expr) new ExprNeqInt((Expr) new VariableAttr((AttrRef) a_[228]),(Expr) ValueInt.valueInt0)),Cache.c18.s8860,(Expr) ValueNothing.valueNothing))))));
    // Checks the same conditions in the same order as a_[47], but splits the OR of three sums into
    // separate tests so that each sum has its own result: Cache.c14.i6701, Cache.c11.i5426 and
    // Cache.c18.i8861. Example: if the first sum is 1 and the second is -0.5, a_[47] yields s8857
    // and this attribute yields i5426. Both the a_[27]/a_[28] branch and the a_[222]/a_[228]
    // branch yield Cache.c11.i5410. The two attributes agree only while their test order matches.
    a_[48].setExpr((Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) a_[769]),(Expr) new VariableAttr((AttrRef) a_[535])),(Expr) ValueInt.valueInt0),Cache.c14.i6701,(Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) a_[858]),(Expr) new VariableAttr((AttrRef) a_[1594])),(Expr) ValueInt.valueInt0),Cache.c11.i5426,(Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) a_[810]),(Expr) new VariableAttr((AttrRef) a_[1604])),(Expr) ValueInt.valueInt0),Cache.c18.i8861,(Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[611]),(Expr) ValueInt.valueInt0),(Expr) new ExprOrBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[429]),(Expr) ValueInt.valueInt0),(Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[434]),(Expr) ValueInt.valueInt0))),Cache.c10.i4952,(Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[601]),(Expr) ValueInt.valueInt0),(Expr) new ExprOrBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[419]),(Expr) ValueInt.valueInt0),(Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[424]),(Expr) ValueInt.valueInt0))),Cache.c18.i8862,(Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) a_[27]),(Expr) new VariableAttr((AttrRef) a_[28])),Cache.c11.i5410,(Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNeqInt((Expr) new VariableAttr((AttrRef) a_[222]),(Expr) ValueInt.valueInt0),(Expr) new ExprNeqInt((Expr) new VariableAttr((AttrRef) a_[228]),(Expr) ValueInt.valueInt0)),Cache.c11.i5410,(Expr) ValueNothing.valueNothing))))))));
    a_[49].setExpr(0);
    // The condition needs IsEvalOn(1), any value in entry (90,301,7) at index 1, entry (90,313,7)
    // at index 1 equal to Cache.c5.s2176, and entry (90,315,7) at index 1 equal to a_[9]. Only
    // index 1 is ever read. ExprSelect with 1 over (90,109,7) at index 1 picks the branch. A match
    // with Cache.c1.f233 copies (90,301) into a_[1091], a match with Cache.c7.f3339 copies it into
    // a_[1093], and anything else runs Cache.c2.ea576.
    a_[49].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,301,7,(Expr) ValueInt.valueInt1)))),(Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,313,7,(Expr) ValueInt.valueInt1)),(Expr) Cache.c5.s2176)),(Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,315,7,(Expr) ValueInt.valueInt1)),(Expr) new VariableAttr((AttrRef) a_[9])))),new Expr[]{(Expr) new ExprIf((Expr) new ExprEqqDouble((Expr) new ExprSelect((Expr) ValueInt.valueInt1,(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,109,7,(Expr) ValueInt.valueInt1))),(Expr) Cache.c1.f233),(Expr) new ActionList(new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1091],(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,301,7,(Expr) ValueInt.valueInt1)),false)}),(Expr) new ActionList(new Expr[]{(Expr) new ExprIf((Expr) new ExprEqqDouble((Expr) new ExprSelect((Expr) ValueInt.valueInt1,(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,109,7,(Expr) ValueInt.valueInt1))),(Expr) Cache.c7.f3339),(Expr) new ActionList(new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1093],(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,301,7,(Expr) ValueInt.valueInt1)),false)}),(Expr) new ActionList(Cache.c2.ea576))}))}));
    a_[50].setExpr(0);
    // Same shape as a_[49], with entry 399 in place of 301 and targets a_[1100] and a_[1102]. The
    // tests on 313, 315 and 109 are identical, so one row at index 1 can make both restrictions
    // fire, each copying its own column.
    a_[50].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,399,7,(Expr) ValueInt.valueInt1)))),(Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,313,7,(Expr) ValueInt.valueInt1)),(Expr) Cache.c5.s2176)),(Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,315,7,(Expr) ValueInt.valueInt1)),(Expr) new VariableAttr((AttrRef) a_[9])))),new Expr[]{(Expr) new ExprIf((Expr) new ExprEqqDouble((Expr) new ExprSelect((Expr) ValueInt.valueInt1,(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,109,7,(Expr) ValueInt.valueInt1))),(Expr) Cache.c1.f233),(Expr) new ActionList(new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1100],(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,399,7,(Expr) ValueInt.valueInt1)),false)}),(Expr) new ActionList(new Expr[]{(Expr) new ExprIf((Expr) new ExprEqqDouble((Expr) new ExprSelect((Expr) ValueInt.valueInt1,(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,109,7,(Expr) ValueInt.valueInt1))),(Expr) Cache.c7.f3339),(Expr) new ActionList(new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1102],(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(90,399,7,(Expr) ValueInt.valueInt1)),false)}),(Expr) new ActionList(Cache.c2.ea576))}))}));
    a_[51].setExpr(0);
    // This starts the run of paired restrictions. Each one tests ExprNotEmpty on a single source
    // and, when the test holds, assigns 0 to two targets, passing true as the third argument. Here
    // the source is a_[906] and the targets are a_[1457] and a_[1243]. From here to a_[131],
    // entries differ only in source and targets. The targets are written in the order listed,
    // which is not always ascending.
    a_[51].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[906])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1457],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1243],(Expr) ValueInt.New((int)0),true)}));
    a_[52].setExpr(0);
    // The source a_[1666] is also a factor in the fallback product of a_[136], and this action
    // assigns 0 to a_[136] itself, together with a_[183].
    a_[52].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1666])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[183],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[136],(Expr) ValueInt.New((int)0),true)}));
    a_[53].setExpr(0);
    // Source a_[240], targets a_[331] and a_[284]. The higher index is listed first, so a_[331] is
    // assigned before a_[284].
    a_[53].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[240])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[331],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[284],(Expr) ValueInt.New((int)0),true)}));
    a_[54].setExpr(0);
    a_[54].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1677])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1413],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1387],(Expr) ValueInt.New((int)0),true)}));
    a_[55].setExpr(0);
    a_[55].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1462])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1472],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1467],(Expr) ValueInt.New((int)0),true)}));
    a_[56].setExpr(0);
    a_[56].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1503])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1248],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1610],(Expr) ValueInt.New((int)0),true)}));
    a_[57].setExpr(0);
    a_[57].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[480])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[570],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[520],(Expr) ValueInt.New((int)0),true)}));
    a_[58].setExpr(0);
    a_[58].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[606])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[659],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[634],(Expr) ValueInt.New((int)0),true)}));
    a_[59].setExpr(0);
    a_[59].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[678])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[740],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[706],(Expr) ValueInt.New((int)0),true)}));
    a_[60].setExpr(0);
    // The source a_[769] is the first term of a_[47]'s first sum, and the targets a_[858] and
    // a_[810] are the first terms of its second and third sums. Once this fires, those two sums
    // reduce to a_[1594] and a_[1604].
    a_[60].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[769])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[858],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[810],(Expr) ValueInt.New((int)0),true)}));
    a_[61].setExpr(0);
    a_[61].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1495])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1491],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1499],(Expr) ValueInt.New((int)0),true)}));
    a_[62].setExpr(0);
    a_[62].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[911])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1507],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1486],(Expr) ValueInt.New((int)0),true)}));
    a_[63].setExpr(0);
    a_[63].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1482])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1021],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1363],(Expr) ValueInt.New((int)0),true)}));
    a_[64].setExpr(0);
    // Source a_[1193], targets a_[1195] and a_[1198]. a_[65] and a_[66], which follow, use sources
    // a_[1201] and a_[1209] with targets right after each source.
    a_[64].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1193])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1195],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1198],(Expr) ValueInt.New((int)0),true)}));
    a_[65].setExpr(0);
    a_[65].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1201])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1203],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1206],(Expr) ValueInt.New((int)0),true)}));
    a_[66].setExpr(0);
    a_[66].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1209])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1216],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1219],(Expr) ValueInt.New((int)0),true)}));
    a_[67].setExpr(0);
    // Source a_[490], targets a_[1211] and a_[1514]. The source index lies far below the target
    // indexes, unlike a_[64] to a_[66].
    a_[67].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[490])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1211],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1514],(Expr) ValueInt.New((int)0),true)}));
    a_[68].setExpr(0);
    a_[68].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1295])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1297],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1300],(Expr) ValueInt.New((int)0),true)}));
    a_[69].setExpr(0);
    a_[69].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1227])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1229],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1232],(Expr) ValueInt.New((int)0),true)}));
    a_[70].setExpr(0);
    a_[70].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1235])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1237],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1240],(Expr) ValueInt.New((int)0),true)}));
    a_[71].setExpr(0);
    a_[71].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1252])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1254],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1257],(Expr) ValueInt.New((int)0),true)}));
    a_[72].setExpr(0);
    a_[72].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1260])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1262],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1265],(Expr) ValueInt.New((int)0),true)}));
    a_[73].setExpr(0);
    a_[73].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1277])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1279],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1282],(Expr) ValueInt.New((int)0),true)}));
    a_[74].setExpr(0);
    a_[74].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[496])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1149],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1544],(Expr) ValueInt.New((int)0),true)}));
    a_[75].setExpr(0);
    a_[75].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[500])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1519],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1529],(Expr) ValueInt.New((int)0),true)}));
    a_[76].setExpr(0);
    a_[76].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[504])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1524],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1222],(Expr) ValueInt.New((int)0),true)}));
    a_[77].setExpr(0);
    a_[77].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[508])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1539],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1534],(Expr) ValueInt.New((int)0),true)}));
    a_[78].setExpr(0);
    a_[78].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1075])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1079],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1084],(Expr) ValueInt.New((int)0),true)}));
    a_[79].setExpr(0);
    a_[79].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[512])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1549],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1068],(Expr) ValueInt.New((int)0),true)}));
    a_[80].setExpr(0);
    a_[80].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[516])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1562],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1573],(Expr) ValueInt.New((int)0),true)}));
    a_[81].setExpr(0);
    a_[81].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[525])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1567],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1556],(Expr) ValueInt.New((int)0),true)}));
    a_[82].setExpr(0);
    a_[82].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[530])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1584],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1578],(Expr) ValueInt.New((int)0),true)}));
    a_[83].setExpr(0);
    // The source a_[535] is the second term of a_[47]'s first sum, and the targets a_[1594] and
    // a_[1604] are the second terms of its other two sums. If both this and a_[60] fire, those
    // sums become 0+0=0, which is not negative, so a_[47] and a_[48] move past those tests.
    a_[83].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[535])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1594],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1604],(Expr) ValueInt.New((int)0),true)}));
    a_[84].setExpr(0);
    a_[84].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[540])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1600],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1590],(Expr) ValueInt.New((int)0),true)}));
    a_[85].setExpr(0);
    a_[85].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[543])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1620],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1614],(Expr) ValueInt.New((int)0),true)}));
    a_[86].setExpr(0);
    a_[86].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[548])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1631],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1626],(Expr) ValueInt.New((int)0),true)}));
    a_[87].setExpr(0);
    a_[87].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[558])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1651],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1646],(Expr) ValueInt.New((int)0),true)}));
    a_[88].setExpr(0);
    a_[88].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[553])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1641],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1636],(Expr) ValueInt.New((int)0),true)}));
    a_[89].setExpr(0);
    // Source a_[562], targets a_[156] and a_[161]. These targets sit in the low range beside
    // a_[141] and a_[146], but they are not configured in this method.
    a_[89].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[562])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[156],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[161],(Expr) ValueInt.New((int)0),true)}));
    a_[90].setExpr(0);
    a_[90].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1371])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1661],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1656],(Expr) ValueInt.New((int)0),true)}));
    a_[91].setExpr(0);
    a_[91].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1367])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1685],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1694],(Expr) ValueInt.New((int)0),true)}));
    a_[92].setExpr(0);
    // The source a_[1359] is the second factor of a_[141]'s fallback product, and a_[141] is one
    // of the two targets set to 0, with a_[1701].
    a_[92].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1359])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1701],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[141],(Expr) ValueInt.New((int)0),true)}));
    a_[93].setExpr(0);
    // The source a_[1355] is the second factor of a_[146]'s fallback product, and a_[146] is set
    // to 0 here, with a_[151].
    a_[93].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1355])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[146],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[151],(Expr) ValueInt.New((int)0),true)}));
    a_[94].setExpr(0);
    a_[94].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[824])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[829],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[834],(Expr) ValueInt.New((int)0),true)}));
    a_[95].setExpr(0);
    a_[95].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[805])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[814],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[819],(Expr) ValueInt.New((int)0),true)}));
    a_[96].setExpr(0);
    a_[96].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[790])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[795],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[800],(Expr) ValueInt.New((int)0),true)}));
    a_[97].setExpr(0);
    a_[97].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1134])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1143],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1157],(Expr) ValueInt.New((int)0),true)}));
    a_[98].setExpr(0);
    a_[98].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1137])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1146],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1163],(Expr) ValueInt.New((int)0),true)}));
    a_[99].setExpr(0);
    a_[99].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1140])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1154],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1160],(Expr) ValueInt.New((int)0),true)}));
    a_[100].setExpr(0);
    a_[100].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[296])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[168],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[173],(Expr) ValueInt.New((int)0),true)}));
    a_[101].setExpr(0);
    a_[101].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[303])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[193],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[188],(Expr) ValueInt.New((int)0),true)}));
    a_[102].setExpr(0);
    // Source a_[891], targets a_[901] and a_[916]. a_[103], a_[107], a_[109] and a_[110] nearby
    // use sources in the same 890–941 range.
    a_[102].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[891])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[901],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[916],(Expr) ValueInt.New((int)0),true)}));
    a_[103].setExpr(0);
    a_[103].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[896])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[921],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[926],(Expr) ValueInt.New((int)0),true)}));
    a_[104].setExpr(0);
    a_[104].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[308])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[198],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[203],(Expr) ValueInt.New((int)0),true)}));
    a_[105].setExpr(0);
    a_[105].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[313])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[208],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[213],(Expr) ValueInt.New((int)0),true)}));
    a_[106].setExpr(0);
    a_[106].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[321])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[230],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[235],(Expr) ValueInt.New((int)0),true)}));
    a_[107].setExpr(0);
    a_[107].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[931])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[945],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[959],(Expr) ValueInt.New((int)0),true)}));
    a_[108].setExpr(0);
    a_[108].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[326])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[245],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[250],(Expr) ValueInt.New((int)0),true)}));
    a_[109].setExpr(0);
    a_[109].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[936])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[950],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[967],(Expr) ValueInt.New((int)0),true)}));
    a_[110].setExpr(0);
    a_[110].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[941])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[955],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[972],(Expr) ValueInt.New((int)0),true)}));
    a_[111].setExpr(0);
    a_[111].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[336])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[255],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[260],(Expr) ValueInt.New((int)0),true)}));
    a_[112].setExpr(0);
    a_[112].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[839])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[853],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[874],(Expr) ValueInt.New((int)0),true)}));
    a_[113].setExpr(0);
    a_[113].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[843])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[862],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[879],(Expr) ValueInt.New((int)0),true)}));
    a_[114].setExpr(0);
    a_[114].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[847])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[867],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[884],(Expr) ValueInt.New((int)0),true)}));
    a_[115].setExpr(0);
    a_[115].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1166])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1172],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1184],(Expr) ValueInt.New((int)0),true)}));
    a_[116].setExpr(0);
    a_[116].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1170])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1175],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1187],(Expr) ValueInt.New((int)0),true)}));
    a_[117].setExpr(0);
    a_[117].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1168])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1178],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1190],(Expr) ValueInt.New((int)0),true)}));
    a_[118].setExpr(0);
    // Source a_[575], targets a_[353] and a_[357]. a_[122] and a_[125] follow the same pattern
    // with sources a_[578] and a_[583].
    a_[118].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[575])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[353],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[357],(Expr) ValueInt.New((int)0),true)}));
    a_[119].setExpr(0);
    a_[119].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[976])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[991],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1009],(Expr) ValueInt.New((int)0),true)}));
    a_[120].setExpr(0);
    a_[120].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[981])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[997],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1015],(Expr) ValueInt.New((int)0),true)}));
    a_[121].setExpr(0);
    a_[121].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[986])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1003],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1025],(Expr) ValueInt.New((int)0),true)}));
    a_[122].setExpr(0);
    a_[122].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[578])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[367],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[361],(Expr) ValueInt.New((int)0),true)}));
    a_[123].setExpr(0);
    a_[123].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1034])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1045],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1058],(Expr) ValueInt.New((int)0),true)}));
    a_[124].setExpr(0);
    a_[124].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1037])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1049],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1062],(Expr) ValueInt.New((int)0),true)}));
    a_[125].setExpr(0);
    a_[125].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[583])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[388],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[382],(Expr) ValueInt.New((int)0),true)}));
    a_[126].setExpr(0);
    a_[126].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1321])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1326],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1332],(Expr) ValueInt.New((int)0),true)}));
    a_[127].setExpr(0);
    a_[127].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1341])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1345],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1350],(Expr) ValueInt.New((int)0),true)}));
    a_[128].setExpr(0);
    // The source a_[601] and the targets a_[419] and a_[424] are the three attributes that a_[47]
    // and a_[48] test for negative values in their third branch. After this fires, only a_[601]
    // can still make that branch match.
    a_[128].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[601])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[419],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[424],(Expr) ValueInt.New((int)0),true)}));
    a_[129].setExpr(0);
    // Same link for the second branch of a_[47] and a_[48]: source a_[611], targets a_[429] and
    // a_[434].
    a_[129].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[611])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[429],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[434],(Expr) ValueInt.New((int)0),true)}));
    a_[130].setExpr(0);
    a_[130].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[1285])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[1287],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[1290],(Expr) ValueInt.New((int)0),true)}));
    a_[131].setExpr(0);
    // The last paired restriction: source a_[616], targets a_[439] and a_[443]. a_[443] is also
    // assigned 0 by a_[44]'s first If, so two restrictions write it.
    a_[131].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306),(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) a_[616])))),new Expr[]{(Expr) new ActionAssign((AttrRef) a_[439],(Expr) ValueInt.New((int)0),true),(Expr) new ActionAssign((AttrRef) a_[443],(Expr) ValueInt.New((int)0),true)}));
    // a_[133] takes its value directly from a_[13] through VariableAttr, and Decimals is fixed at
    // 0 next. This method sets no restriction or observer on it.
    a_[133].setExpr((Expr) new VariableAttr((AttrRef) a_[13]));
    a_[133].Decimals=(0);
    // a_[134], a_[137], a_[142] and a_[147] get only setExpr(0) in this method, with no
    // restriction or observer.
    a_[134].setExpr(0);
    // When a_[138] is 1 or more, the value is the (106,254,7) entry at that index; otherwise it is
    // a_[1666]*a_[1455]. Example: a_[138]=2 reads entry 2. With a_[138]=0, a_[1666]=4 and
    // a_[1455]=2.5, the value is 10.
    a_[136].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) a_[138]),(Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106,254,7,(Expr) new VariableAttr((AttrRef) a_[138]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) a_[1666]),(Expr) new VariableAttr((AttrRef) a_[1455]))));
    // The same Decimals=0 setting follows the expressions of a_[141] and a_[146].
    a_[136].Decimals=(0);
    // The condition holds only when a_[136] has a value, that value is below 0, ExprIsLocked is
    // true for it, and IsEvalOn(1) holds. The actions run in order: the Msg external call with
    // Cache.c4.s1607, Cache.c4.s1608 and valueString0, then an assignment of ValueNothing to
    // a_[136]. Example: a locked value of -3 triggers both actions; the same -3 unlocked triggers
    // neither.
    a_[136].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) a_[136])),(Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[136]),(Expr) ValueInt.valueInt0)),(Expr) new ExprIsLocked(new VariableAttr((AttrRef) a_[136]))),(Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306))),new Expr[]{(Expr) new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) a_[136],(Expr) ValueNothing.valueNothing,false)}));
    // Passes an array of two references: the selection (136,542,2,7) and a_[416]. a_[141] and
    // a_[146] pass one selection reference without an array.
    a_[136].setObserver(new AttrRef[]{(AttrRef) new AttrRefWithSelection(136,542,2,7), a_[416]});
    a_[137].setExpr(0);
    // The indexed branch of a_[136] is taken only when a_[138] holds 1 or more, and this
    // expression, ValueNothing, does not supply such a value.
    a_[138].setExpr((Expr) ValueNothing.valueNothing);
    // a_[136] is registered as an observer of a_[138], the attribute whose value chooses a_[136]'s
    // branch. a_[143] with a_[141] follows the same pairing.
    a_[138].setObserver(new AttrRef[]{a_[136]});
    // Given a ValueInt.New(0) expression node rather than the int overload setExpr(0) used
    // elsewhere. a_[144] is set the same way.
    a_[139].setExpr((Expr) ValueInt.New((int)0));
    // Same shape as a_[136], with a_[143] as the index and a_[1455]*a_[1359] as the fallback. The
    // factors are in the opposite order to a_[136]'s, which does not change the product. Example:
    // a_[143]=0, a_[1455]=2 and a_[1359]=7 give 14.
    a_[141].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) a_[143]),(Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106,254,7,(Expr) new VariableAttr((AttrRef) a_[143]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) a_[1455]),(Expr) new VariableAttr((AttrRef) a_[1359]))));
    a_[141].Decimals=(0);
    // Same four-part condition and the same message strings as a_[136]. Only the attribute tested
    // and cleared is different.
    a_[141].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) a_[141])),(Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[141]),(Expr) ValueInt.valueInt0)),(Expr) new ExprIsLocked(new VariableAttr((AttrRef) a_[141]))),(Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306))),new Expr[]{(Expr) new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) a_[141],(Expr) ValueNothing.valueNothing,false)}));
    // Uses the setObserver overload that takes one AttrRef, with selection (142,266,2,7).
    a_[141].setObserver(((AttrRef)new AttrRefWithSelection(142,266,2,7)));
    a_[142].setExpr(0);
    // Gives a_[143] ValueNothing as its expression, so, as with a_[138], it does not supply the
    // value of 1 or more that a_[141]'s indexed branch needs.
    a_[143].setExpr((Expr) ValueNothing.valueNothing);
    // Registers a_[141] as an observer of its index attribute a_[143].
    a_[143].setObserver(new AttrRef[]{a_[141]});
    a_[144].setExpr((Expr) ValueInt.New((int)0));
    // Uses a_[148] as the index. The fallback is a_[1441]*a_[1355], so unlike a_[136] and a_[141]
    // its first factor is a_[1441], not a_[1455]. This method does not configure a_[148].
    a_[146].setExpr((Expr) new ExprIf((Expr) new ExprGeInt((Expr) new VariableAttr((AttrRef) a_[148]),(Expr) ValueInt.valueInt1),(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(106,254,7,(Expr) new VariableAttr((AttrRef) a_[148]))),(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) a_[1441]),(Expr) new VariableAttr((AttrRef) a_[1355]))));
    a_[146].Decimals=(0);
    // The same negative, locked and IsEvalOn condition, the same message and the same clearing to
    // ValueNothing, here for a_[146].
    a_[146].setRestriction(new Restriction((new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) a_[146])),(Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) a_[146]),(Expr) ValueInt.valueInt0)),(Expr) new ExprIsLocked(new VariableAttr((AttrRef) a_[146]))),(Expr) new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New((int)1)},Cache.c1.ta306))),new Expr[]{(Expr) new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},Cache.c1.ta236), (Expr) new ActionAssign((AttrRef) a_[146],(Expr) ValueNothing.valueNothing,false)}));
    // The selection (142,263,2,7) has the same first argument as a_[141]'s (142,266,2,7) and
    // differs only in the second.
    a_[146].setObserver(((AttrRef)new AttrRefWithSelection(142,263,2,7)));
    // The last attribute configured before control moves on.
    a_[147].setExpr(0);
    // Called as the final step, so whatever it does runs after every expression, restriction,
    // Decimals value and observer above has been assigned.
    anothermethod2();
  }
}
