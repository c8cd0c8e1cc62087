/*
 * Sets up one block of the page's form attributes, each addressed by its index in formRoot.attr.
 * For each index it may attach a formula built as a tree of Expr nodes, a Decimals value, a
 * Restriction that checks the value and acts on it, and observers passed to setObserver. The
 * formulas refer to other attributes through VariableAttr, which wraps the Attr object itself.
 * That is why attr[195] can use attr[197] before attr[197] gets its own formula: it only needs the
 * array element to exist.
 */
using LandaRio.Delf.Base;
public partial class Page__B1224__sid1 : Page {
private void anothermethod0(){
   // Short aliases for the form's attribute and section arrays; every index below reads from these
   // arrays.
   Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
   attr[174].setExpr(ValueNothing.valueNothing);//-174-Beskrivning-
   attr[176].setExpr(ValueNothing.valueNothing);//-176-Diff-
   attr[176].Decimals = 0;
   // attr[178] is registered as an observer of Diff, and its formula on the next line subtracts
   // Diff.
   attr[176].setObserver(attr[178],new AttrRefWithSelection(13,1056,2,1));//-178-
   // Computes ((Netto - Moms) + attr[170]) - Diff. For example, Netto 1000, Moms 200, attr[170] 50
   // and Diff 10 give 800, then 850, then 840.
   attr[178].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[166]/*-Netto-*/),new VariableAttr(attr[168]/*-Moms-*/)),new VariableAttr(attr[170])),new VariableAttr(attr[176]/*-Diff-*/)));
   attr[178].Decimals = 0;
   attr[180].setExpr(ValueNothing.valueNothing);//-180-UppgNUM-
   attr[180].Decimals = 0;
   attr[180].setObserver(attr[146]/*-Ang-*/);
   attr[182].setExpr(ValueNothing.valueNothing);//-182-Tot-
   attr[182].Decimals = 0;
   attr[182].setObserver(new AttrRefWithSelection(78,327,2,1),attr[131]/*-Rest-*/);
   attr[184].setExpr(ValueNothing.valueNothing);//-184-
   attr[184].Decimals = 0;
   attr[184].setObserver(attr[146]/*-Ang-*/);
   attr[186].setExpr(ValueNothing.valueNothing);//-186-
   attr[186].Decimals = 0;
   attr[188].setExpr(ValueNothing.valueNothing);//-188-
   attr[188].Decimals = 0;
   // Ang takes the first branch that matches. It is TotAng when HatContrSum holds and TotAng > 0.
   // Otherwise it is TotAnsvAng when HatContrAnsv holds and TotAnsvAng > 0, and nothing when
   // neither holds. With HatContrSum false, HatContrAnsv true and TotAnsvAng 300, Ang is 300.
   attr[190].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[716]/*-HatContrSum-*/),new ExprGtDouble(new VariableAttr(attr[701]/*-TotAng-*/),ValueInt.valueInt0)),new VariableAttr(attr[701]/*-TotAng-*/),new ExprIf(new ExprAndBool(new VariableAttr(attr[837]/*-HatContrAnsv-*/),new ExprGtDouble(new VariableAttr(attr[833]/*-TotAnsvAng-*/),ValueInt.valueInt0)),new VariableAttr(attr[833]/*-TotAnsvAng-*/),ValueNothing.valueNothing)));//-190-Ang-
   attr[190].Decimals = 0;
   attr[190].setObserver(attr[70]/*-ObjBil-*/);
   // True only when both HatContrSum and HatContrAnsv are empty.
   attr[191].setExpr(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[716]/*-HatContrSum-*/))),new ExprNot(new ExprNotEmpty(new VariableAttr(attr[837]/*-HatContrAnsv-*/)))));
   attr[193].setExpr(ValueNothing.valueNothing);//-193-Ctr-
   attr[193].Decimals = 0;
   attr[193].setObserver(attr[70]/*-ObjBil-*/);
   // When Maxror holds, Ctr is B_BalUt times Kt_Diar, otherwise nothing. B_BalUt 2000 with Kt_Diar
   // 1.5 gives 3000.
   attr[195].setExpr(new ExprIf(new VariableAttr(attr[49]/*-Maxror-*/),new ExprMulDouble(new VariableAttr(attr[121]/*-B_BalUt-*/),new VariableAttr(attr[197]/*-Kt_Diar_*/)),ValueNothing.valueNothing));//-195-Ctr-
   attr[195].Decimals = 0;
   attr[195].setObserver(attr[123]/*-B_EgenText-*/);
   // Has a value only when Maxror equals exactly 1; any other value gives nothing. It adds two
   // ExprSum results. In each one, ExprForall compares VariableLocal(0) with Column, and
   // VariableLocal(1) supplies the value, both drawn from a pair of referenced attributes.
   attr[197].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[49]/*-Maxror-*/),ValueInt.New(1)),new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0),new VariableAttr(attr[53]/*-Column-*/)),new VariableLocal(1),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1752,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(68,1793,1))),false)),new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0),new VariableAttr(attr[53]/*-Column-*/)),new VariableLocal(1),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,995,1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex(70,1038,1))),false))),ValueNothing.valueNothing));//-197-Kt_Diar-
   // Keeps six decimals, while the other numeric attributes in this block use zero.
   attr[197].Decimals = 6/*6-*/;
   // When Kt_Diar has content and exceeds the cached bound f426, the Msg external function is
   // called with two cached strings. Kt_Diar is then assigned f426, which caps it at that bound.
   attr[197].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attr[197]/*-Kt_Diar-*/))),new ExprGtDouble(new VariableAttr(attr[197]/*-Kt_Diar-*/),Cache.c1.f426)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s427,Cache.c1.s428,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[197]/*-Kt_Diar-*/,Cache.c1.f426,false)));//-197-Kt_Diar-
   // Ctr (attr[195]) observes Kt_Diar, and Kt_Diar in turn feeds Ctr's product.
   attr[197].setObserver(attr[102]/*-Serie-*/,attr[195]/*-Ctr-*/);//-195-Ctr-
   attr[199].setExpr(1);//-199-TranstypB-
   // Konto compares Column against fourteen referenced values, six from source 136 and eight from
   // source 135. Each branch also needs that source's entry at index 8 to be non-empty. The first
   // match returns its paired value, so if two values equal Column, the earlier branch wins. If
   // nothing matches, the result is nothing.
   attr[201].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(136,306,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,391,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(136,405,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,393,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(136,319,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,395,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(136,334,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,399,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(136,349,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,401,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(136,364,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,403,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,457,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,455,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,461,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,459,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,468,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,463,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,472,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[53]/*-Column-*/),new VariableAttr(new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,470,7,ValueInt.valueInt1)),ValueNothing.valueNothing)))))))))))))));//-201-Konto-
   attr[201].setObserver(attr[66]/*-B_Revsumm-*/,attr[110]/*-B_Utrkr-*/,attr[64]/*-ObjBilansrad-*/);//-64-ObjBilansrad
   // A list built from two cached strings.
   attr[203].setExpr(new ExprList(Cache.c1.s176, Cache.c1.s177));//-203-
   attr[204].setExpr(65536);//-204-antattachements-
   attr[205].setExpr(new ExprFun(FunUserDef.ToNothing_510,new Expr[]{ValueNothing.valueNothing}));//-205-attachementswithtypes-
   // If attachementswithtypes has content but still counts as empty, it is reset to nothing.
   attr[205].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[205]/*-attachementswithtypes*/)),new ExprEmpty(new VariableAttr(attr[205]/*-attachementswithtypes*/))),new ActionAssign(attr[205]/*-attachementswithtypes*/,ValueNothing.valueNothing,false)));//-205-attachementswithtypes-
   // sammansattaattachements observes this attribute, and its formula on the next line reads it.
   attr[205].setObserver(attr[206]/*-sammansattaattachements*/);//-206-sammansattaattachements
   // Passes attachementswithtypes and the cached value i178 to the user-defined function
   // Bilagekopplingsserie_124.
   attr[206].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124,new Expr[]{new VariableAttr(attr[205]/*-attachementswithtypes*/),Cache.c1.i178}));//-206-sammansattaattachements-
   ((Attr)subNode[0]).setExpr(38);//-11950223-Cols-
   ((Attr)subNode[1]).setExpr(206);//-11950223-attachementserier-
 }
}
