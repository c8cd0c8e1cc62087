/*
 * Attaches formulas, decimal counts, validation restrictions and observer lists to a block of form
 * attributes (indexes 3828 to 4151), then hands on to anothermethod13. Each formula is a tree of
 * Expr objects passed to setExpr; it reads other attributes through VariableAttr, lookups indexed
 * by attrs[9] or a constant, external functions called by name, or constants. The attributes form
 * chains: sums, proportional splits whose parts add back to a total, values clamped to a range,
 * text labels built from numbers, and many pairs of a constant 1 and a not-empty flag. Observer
 * lists mirror these reads, so a formula and the lists that name its inputs must change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BLEMPELSEUDLINDK__sid6: Page {

 private void anothermethod12()
 {
  // attrs is a local alias of formRoot.attr, and every statement below reaches attributes only by
  // fixed positions in this array. The array must therefore already be long enough for the highest
  // index used here, 4275, or the first out-of-range access throws IndexOutOfRangeException.
  // Renumbering attributes anywhere else changes what each of these lines reads.
  Attr[] attrs = formRoot.attr;
  Section[] nodes = formRoot.node;
  // attrs[3828] is the plain sum of 3814 and 3818. Example: 30 + 70 gives 100. That sum later
  // serves as the divisor in the split of 3822 into 3842 and 3844.
  attrs[3828].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3814]) ,(Expr) new VariableAttr((AttrRef) attrs[3818])));
  attrs[3828].Decimals = 2;
  // Wherever an observer listed in this method also gets its formula here, that observer reads the
  // owner. Here 4000, 3842 and 3844 all read 3828, while 3822 gets its formula elsewhere. When a
  // formula below starts or stops reading an attribute, the owner's observer list has to be edited
  // with it so the two stay in step.
  attrs[3828].setObserver((AttrRef) attrs[4000], (AttrRef) attrs[3842], (AttrRef) attrs[3822], (AttrRef) attrs[3844]);
  // The ExprIf yields the product 2493 × 108 only when 2493 holds a value, and ValueNothing
  // otherwise, so an empty 2493 leaves this result empty instead of producing a product. Example:
  // 4 × 25 gives 100, stored with 2 decimals. The single observer, 3810, is the middle number in
  // the 3834 label.
  attrs[3830].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2493])) ,(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2493]) ,(Expr) new VariableAttr((AttrRef) attrs[108])) ,(Expr) ValueNothing.valueNothing));
  attrs[3830].Decimals = 2;
  attrs[3830].setObserver((AttrRef) attrs[3810]);
  // The formula matches 3830 term for term. The two differ only in their observer: 3812 here, 3810
  // there. 3836 formats 3812 in the same way that 3834 formats 3810, so a change to one side of
  // this pair usually needs the same change on the other.
  attrs[3832].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2493])) ,(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2493]) ,(Expr) new VariableAttr((AttrRef) attrs[108])) ,(Expr) ValueNothing.valueNothing));
  attrs[3832].Decimals = 2;
  attrs[3832].setObserver((AttrRef) attrs[3812]);
  // This label is empty (ValueNothing) while 3814 is empty. Otherwise four nested ExprAddString
  // calls join five parts left to right: NumToString(174, 0), Cache.c4.s1677, NumToString(3810,
  // 0), Cache.c4.s1676 and NumToString(136, 0). Example: with 12, 50 and 100 the text is "12",
  // then s1677, "50", s1676 and "100". The guard tests 3814, while the middle number comes from
  // 3810.
  attrs[3834].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3814]))) ,(Expr) ValueNothing.valueNothing ,(Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[174]) ,ValueInt.valueInt0} ,Cache.c2.ta501) ,(Expr) Cache.c4.s1677) ,(Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[3810]) ,ValueInt.valueInt0} ,Cache.c2.ta501)) ,(Expr) Cache.c4.s1676) ,(Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[136]) ,ValueInt.valueInt0} ,Cache.c2.ta501))));
  // This is the mirror of the 3834 label. Here the guard is 3818, the first number is 152 and the
  // middle number is 3812, and the same two Cache.c4 strings and the trailing 136 are used. Like
  // the other labels in this method, it gets no Decimals setting.
  attrs[3836].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3818]))) ,(Expr) ValueNothing.valueNothing ,(Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[152]) ,ValueInt.valueInt0} ,Cache.c2.ta501) ,(Expr) Cache.c4.s1677) ,(Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[3812]) ,ValueInt.valueInt0} ,Cache.c2.ta501)) ,(Expr) Cache.c4.s1676) ,(Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[136]) ,ValueInt.valueInt0} ,Cache.c2.ta501))));
  // attrs[3838] adds 4242 to RoundingEffect_58 called with 5, the seven-item list (4234, 4236,
  // 4238, 4240, 4242, 4250, 4252) and 3165. 4242 is the fifth list item. The same pairing appears
  // in 3861 (7 with 4252, the seventh item) and 4151 (6 with 4250, the sixth item). If the list is
  // reordered, the position argument and the added attribute must move together.
  attrs[3838].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[4242]) ,(Expr) new ExprFun((Expr) FunUserDef.RoundingEffect_58 ,new Expr[]{ValueInt.valueInt5 ,new ExprList(new Expr[]{new VariableAttr((AttrRef) attrs[4234]) ,new VariableAttr((AttrRef) attrs[4236]) ,new VariableAttr((AttrRef) attrs[4238]) ,new VariableAttr((AttrRef) attrs[4240]) ,new VariableAttr((AttrRef) attrs[4242]) ,new VariableAttr((AttrRef) attrs[4250]) ,new VariableAttr((AttrRef) attrs[4252])}) ,new VariableAttr((AttrRef) attrs[3165])})));
  attrs[3838].Decimals = 2;
  // 4258 is listed for all three RoundingEffect_58 results over the seven-item list (3838, 3861
  // and 4151). 3918 is listed because its long sum includes 3838.
  attrs[3838].setObserver((AttrRef) attrs[4258], (AttrRef) attrs[3918]);
  // This sum reads 3824 and 3826, which get their formulas elsewhere. Both appear in the observer
  // lists of 3842 and 3844, and through 3930 and 3932 they also reach the later totals.
  attrs[3840].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3824]) ,(Expr) new VariableAttr((AttrRef) attrs[3826])));
  attrs[3840].Decimals = 2;
  // When 3828 holds a value, the result is 3814 ÷ 3828 × 3822, so 3822 is split in proportion to
  // 3814's share of 3828 = 3814 + 3818. Example: 3814 = 30, 3818 = 70 and 3822 = 50 give 30 ÷ 100
  // × 50 = 15. 3844 then gives 35, and their sum 3846 gives 50 again.
  attrs[3842].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3828])) ,(Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3814]) ,(Expr) new VariableAttr((AttrRef) attrs[3828])) ,(Expr) new VariableAttr((AttrRef) attrs[3822])) ,(Expr) ValueNothing.valueNothing));
  attrs[3842].Decimals = 2;
  attrs[3842].setObserver((AttrRef) attrs[3846], (AttrRef) attrs[3824], (AttrRef) attrs[3826]);
  // This is the second half of the split: 3818 ÷ 3828 × 3822 under the same guard. Its observer
  // list matches 3842's, because 3846, 3824 and 3826 read both halves.
  attrs[3844].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3828])) ,(Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3818]) ,(Expr) new VariableAttr((AttrRef) attrs[3828])) ,(Expr) new VariableAttr((AttrRef) attrs[3822])) ,(Expr) ValueNothing.valueNothing));
  attrs[3844].Decimals = 2;
  attrs[3844].setObserver((AttrRef) attrs[3846], (AttrRef) attrs[3824], (AttrRef) attrs[3826]);
  // Because 3828 = 3814 + 3818, this sum equals (3814 + 3818) ÷ 3828 × 3822, which is 3822 up to
  // floating-point rounding whenever 3828 is non-zero. That is a quick check after editing either
  // half of the split.
  attrs[3846].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3842]) ,(Expr) new VariableAttr((AttrRef) attrs[3844])));
  attrs[3846].Decimals = 2;
  // GetSats is an external function called by name with result type typeDouble. Its arguments are
  // a lookup (1, 33, 7) at constant index 1, a key string and a lookup (1, 506, 7) at constant
  // index 1, with Cache.c2.ta511 passed last. Ten attributes here make this call. The five that
  // pass Cache.c2.s502 (3848, 3852, 3899, 3903, 3924) have identical arguments, as do the five
  // that pass Cache.c2.s515.
  attrs[3848].setExpr((Expr) new ExprExtFun("GetSats" ,Type.typeDouble,new Expr[]{new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 33,(byte) 7,(Expr) ValueInt.valueInt1)) ,Cache.c2.s502 ,new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 506,(byte) 7,(Expr) ValueInt.valueInt1))} ,Cache.c2.ta511));
  attrs[3848].Decimals = 4;
  // The restriction fires when ExprAnythingIn(3848) holds and 3848 is greater than Cache.c1.f233.
  // It then runs Msg with Cache.c1.s234 and s235, followed by ActionAssign of Cache.c1.f233 into
  // 3848. The stored value becomes the exact bound the test compared against, so the test no
  // longer holds afterwards. The same restriction guards each GetSats result and 3859, each naming
  // its own attribute in three places that must change together.
  attrs[3848].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3848])) ,(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3848]) ,(Expr) Cache.c1.f233)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[3848] ,(Expr) Cache.c1.f233 ,false)}));
  attrs[3850].setExpr((Expr) new ExprExtFun("GetSats" ,Type.typeDouble,new Expr[]{new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 33,(byte) 7,(Expr) ValueInt.valueInt1)) ,Cache.c2.s515 ,new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 506,(byte) 7,(Expr) ValueInt.valueInt1))} ,Cache.c2.ta511));
  attrs[3850].Decimals = 4;
  // This is the same capping restriction as on 3848, applied to the Cache.c2.s515 result.
  attrs[3850].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3850])) ,(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3850]) ,(Expr) Cache.c1.f233)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[3850] ,(Expr) Cache.c1.f233 ,false)}));
  attrs[3852].setExpr((Expr) new ExprExtFun("GetSats" ,Type.typeDouble,new Expr[]{new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 33,(byte) 7,(Expr) ValueInt.valueInt1)) ,Cache.c2.s502 ,new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 506,(byte) 7,(Expr) ValueInt.valueInt1))} ,Cache.c2.ta511));
  attrs[3852].Decimals = 4;
  attrs[3852].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3852])) ,(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3852]) ,(Expr) Cache.c1.f233)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[3852] ,(Expr) Cache.c1.f233 ,false)}));
  attrs[3854].setExpr((Expr) new ExprExtFun("GetSats" ,Type.typeDouble,new Expr[]{new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 33,(byte) 7,(Expr) ValueInt.valueInt1)) ,Cache.c2.s515 ,new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 506,(byte) 7,(Expr) ValueInt.valueInt1))} ,Cache.c2.ta511));
  attrs[3854].Decimals = 4;
  attrs[3854].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3854])) ,(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3854]) ,(Expr) Cache.c1.f233)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[3854] ,(Expr) Cache.c1.f233 ,false)}));
  // attrs[3856] is set to a constant through the int overload of setExpr. attrs[3857] copies 2143
  // through VariableAttr, without its own Decimals or restriction.
  attrs[3856].setExpr(1);
  attrs[3857].setExpr((Expr) new VariableAttr((AttrRef) attrs[2143]));
  // The value comes from the (60, 705, 7) lookup at the position held in attrs[9], so changing
  // attrs[9] reads a different entry. It carries the same capping restriction as the GetSats
  // results, and its observer 3871 uses it as a multiplier.
  attrs[3859].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 60,(int) 705,(byte) 7,(Expr) new VariableAttr((AttrRef) attrs[9]))));
  attrs[3859].Decimals = 4;
  attrs[3859].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3859])) ,(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3859]) ,(Expr) Cache.c1.f233)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[3859] ,(Expr) Cache.c1.f233 ,false)}));
  attrs[3859].setObserver((AttrRef) attrs[3871]);
  // attrs[3861] adds 4252 to RoundingEffect_58 called with position 7 and the same seven-item list
  // and third argument as 3838. It lists 3920 as an observer because that five-term sum ends with
  // 3861.
  attrs[3861].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[4252]) ,(Expr) new ExprFun((Expr) FunUserDef.RoundingEffect_58 ,new Expr[]{ValueInt.New((int) 7) ,new ExprList(new Expr[]{new VariableAttr((AttrRef) attrs[4234]) ,new VariableAttr((AttrRef) attrs[4236]) ,new VariableAttr((AttrRef) attrs[4238]) ,new VariableAttr((AttrRef) attrs[4240]) ,new VariableAttr((AttrRef) attrs[4242]) ,new VariableAttr((AttrRef) attrs[4250]) ,new VariableAttr((AttrRef) attrs[4252])}) ,new VariableAttr((AttrRef) attrs[3165])})));
  attrs[3861].Decimals = 2;
  attrs[3861].setObserver((AttrRef) attrs[4258], (AttrRef) attrs[3920]);
  // The nested ExprMinDouble and ExprMaxDouble keep 3881 within 0 and 120. Example: with 120 =
  // 100, an input of 150 gives 100, -5 gives 0 and 40 gives 40. Decimals is 0. 3865 repeats this
  // with 3885. Both results feed a ratio (3867 or 3869) and a label (3887 or 3889).
  attrs[3863].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0 ,(Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[3881]) ,(Expr) new VariableAttr((AttrRef) attrs[120]))));
  attrs[3863].Decimals = 0;
  attrs[3863].setObserver((AttrRef) attrs[3887], (AttrRef) attrs[3867]);
  attrs[3865].setExpr((Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0 ,(Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[3885]) ,(Expr) new VariableAttr((AttrRef) attrs[120]))));
  attrs[3865].Decimals = 0;
  attrs[3865].setObserver((AttrRef) attrs[3889], (AttrRef) attrs[3869]);
  // When 174 or 3863 equals 0, the result is 0 rather than ValueNothing; otherwise it is 174 ×
  // (3863 ÷ 136). Example: 174 = 12, 3863 = 50 and 136 = 100 give 6. The three operands are
  // exactly the numbers that the 3887 label prints. 3869 repeats this with 152 and 3865.
  attrs[3867].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[174]) ,(Expr) ValueInt.valueInt0) ,(Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[3863]) ,(Expr) ValueInt.valueInt0)) ,(Expr) ValueInt.valueInt0 ,(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[174]) ,(Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3863]) ,(Expr) new VariableAttr((AttrRef) attrs[136])))));
  attrs[3867].Decimals = 2;
  attrs[3867].setObserver((AttrRef) attrs[3887], (AttrRef) attrs[3893], (AttrRef) attrs[3879]);
  attrs[3869].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[152]) ,(Expr) ValueInt.valueInt0) ,(Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[3865]) ,(Expr) ValueInt.valueInt0)) ,(Expr) ValueInt.valueInt0 ,(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[152]) ,(Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3865]) ,(Expr) new VariableAttr((AttrRef) attrs[136])))));
  attrs[3869].Decimals = 2;
  attrs[3869].setObserver((AttrRef) attrs[3889], (AttrRef) attrs[3879], (AttrRef) attrs[3895]);
  // The result is ValueNothing unless the strings in 2445 and 1950 are equal. Otherwise it is the
  // smaller of 2495 × (2491 ÷ (2493 + 2491)) and 2491 × 3859, raised to at least 0, with the share
  // passed through ExprMakeDefined. Example: 2491 = 40, 2493 = 60, 2495 = 1000 and 3859 = 5 give
  // 400 versus 200, so the result is 200.
  attrs[3871].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attrs[2445]) ,(Expr) new VariableAttr((AttrRef) attrs[1950])) ,(Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0 ,(Expr) new ExprMinDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2495]) ,(Expr) new ExprMakeDefined((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[2491]) ,(Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2493]) ,(Expr) new VariableAttr((AttrRef) attrs[2491]))))) ,(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2491]) ,(Expr) new VariableAttr((AttrRef) attrs[3859])))) ,(Expr) ValueNothing.valueNothing));
  attrs[3871].Decimals = 2;
  attrs[3871].setObserver((AttrRef) attrs[3873]);
  // The ExprIf caps 3871 at 3879: when 3871 is greater, 3879 is used instead. Example: 200 against
  // 150 gives 150, and 120 against 150 keeps 120. The result is the total that 3893 and 3895 then
  // split between them.
  attrs[3873].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3871]) ,(Expr) new VariableAttr((AttrRef) attrs[3879])) ,(Expr) new VariableAttr((AttrRef) attrs[3879]) ,(Expr) new VariableAttr((AttrRef) attrs[3871])));
  attrs[3873].Decimals = 2;
  attrs[3873].setObserver((AttrRef) attrs[3875], (AttrRef) attrs[3893], (AttrRef) attrs[3895], (AttrRef) attrs[3877]);
  // attrs[3875] adds 3893 to RoundingEffect_58 called with position 1, the two-item list (3893,
  // 3895) and the total 3873. 3877 passes position 2 and adds 3895, the second item. The pairing
  // rule is the same as for the seven-item list used by 3838, 3861 and 4151. 3891 sums both
  // results, and 3930 and 3932 each take one.
  attrs[3875].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3893]) ,(Expr) new ExprFun((Expr) FunUserDef.RoundingEffect_58 ,new Expr[]{ValueInt.valueInt1 ,new ExprList(new Expr[]{new VariableAttr((AttrRef) attrs[3893]) ,new VariableAttr((AttrRef) attrs[3895])}) ,new VariableAttr((AttrRef) attrs[3873])})));
  attrs[3875].Decimals = 2;
  attrs[3875].setObserver((AttrRef) attrs[3891], (AttrRef) attrs[3930]);
  attrs[3877].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3895]) ,(Expr) new ExprFun((Expr) FunUserDef.RoundingEffect_58 ,new Expr[]{ValueInt.valueInt2 ,new ExprList(new Expr[]{new VariableAttr((AttrRef) attrs[3893]) ,new VariableAttr((AttrRef) attrs[3895])}) ,new VariableAttr((AttrRef) attrs[3873])})));
  attrs[3877].Decimals = 2;
  attrs[3877].setObserver((AttrRef) attrs[3891], (AttrRef) attrs[3932]);
  // attrs[3879] = 3867 + 3869. It acts as the divisor in the 3893 and 3895 split and as the upper
  // limit in 3873, and 4003 flags whether it holds a value. Its observer list names all four of
  // these readers.
  attrs[3879].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3867]) ,(Expr) new VariableAttr((AttrRef) attrs[3869])));
  attrs[3879].Decimals = 2;
  attrs[3879].setObserver((AttrRef) attrs[4003], (AttrRef) attrs[3893], (AttrRef) attrs[3873], (AttrRef) attrs[3895]);
  // The result is 2491 × 114 when 2491 holds a value, and ValueNothing otherwise. 3885 has the
  // identical formula but feeds 3865 instead of 3863, so the two clamped values start from the
  // same product and differ only through 120 in the clamp.
  attrs[3881].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2491])) ,(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2491]) ,(Expr) new VariableAttr((AttrRef) attrs[114])) ,(Expr) ValueNothing.valueNothing));
  attrs[3881].Decimals = 2;
  attrs[3881].setObserver((AttrRef) attrs[3863]);
  // This is a left-nested sum of seven attributes, one of which is 4141, whose formula is set
  // later in this method. Besides the 3987 flag, the observer list names all seven items of the
  // RoundingEffect_58 list and 3165, which are the inputs of 3838, 3861 and 4151.
  attrs[3883].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2197]) ,(Expr) new VariableAttr((AttrRef) attrs[2487])) ,(Expr) new VariableAttr((AttrRef) attrs[3009])) ,(Expr) new VariableAttr((AttrRef) attrs[3053])) ,(Expr) new VariableAttr((AttrRef) attrs[3099])) ,(Expr) new VariableAttr((AttrRef) attrs[4141])) ,(Expr) new VariableAttr((AttrRef) attrs[3121])));
  attrs[3883].Decimals = 2;
  attrs[3883].setObserver((AttrRef) attrs[3987], (AttrRef) attrs[4252], (AttrRef) attrs[4250], (AttrRef) attrs[4242], (AttrRef) attrs[4240], (AttrRef) attrs[4238], (AttrRef) attrs[4236], (AttrRef) attrs[3165], (AttrRef) attrs[4234]);
  attrs[3885].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2491])) ,(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[2491]) ,(Expr) new VariableAttr((AttrRef) attrs[114])) ,(Expr) ValueNothing.valueNothing));
  attrs[3885].Decimals = 2;
  attrs[3885].setObserver((AttrRef) attrs[3865]);
  // This label is empty while 3867 is empty. Otherwise it prints 174, 3863 and 136 joined by
  // Cache.c4.s1677 and s1676, which are exactly the operands of the 3867 product 174 × 3863 ÷ 136.
  // 3889 does the same for 3869 with 152, 3865 and 136.
  attrs[3887].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3867]))) ,(Expr) ValueNothing.valueNothing ,(Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[174]) ,ValueInt.valueInt0} ,Cache.c2.ta501) ,(Expr) Cache.c4.s1677) ,(Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[3863]) ,ValueInt.valueInt0} ,Cache.c2.ta501)) ,(Expr) Cache.c4.s1676) ,(Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[136]) ,ValueInt.valueInt0} ,Cache.c2.ta501))));
  attrs[3889].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3869]))) ,(Expr) ValueNothing.valueNothing ,(Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[152]) ,ValueInt.valueInt0} ,Cache.c2.ta501) ,(Expr) Cache.c4.s1677) ,(Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[3865]) ,ValueInt.valueInt0} ,Cache.c2.ta501)) ,(Expr) Cache.c4.s1676) ,(Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[136]) ,ValueInt.valueInt0} ,Cache.c2.ta501))));
  attrs[3891].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3875]) ,(Expr) new VariableAttr((AttrRef) attrs[3877])));
  attrs[3891].Decimals = 2;
  // When 3879 holds a value, the result is 3867 ÷ 3879 × 3873, and 3895 uses 3869 as the
  // numerator. Example: 3867 = 6 and 3869 = 4 give 3879 = 10, and with 3873 = 8 the parts are 4.8
  // and 3.2. This is the same proportional split as 3842 and 3844 above.
  attrs[3893].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3879])) ,(Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3867]) ,(Expr) new VariableAttr((AttrRef) attrs[3879])) ,(Expr) new VariableAttr((AttrRef) attrs[3873])) ,(Expr) ValueNothing.valueNothing));
  attrs[3893].Decimals = 2;
  attrs[3893].setObserver((AttrRef) attrs[3897], (AttrRef) attrs[3875], (AttrRef) attrs[3877]);
  attrs[3895].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3879])) ,(Expr) new ExprMulDouble((Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[3869]) ,(Expr) new VariableAttr((AttrRef) attrs[3879])) ,(Expr) new VariableAttr((AttrRef) attrs[3873])) ,(Expr) ValueNothing.valueNothing));
  attrs[3895].Decimals = 2;
  attrs[3895].setObserver((AttrRef) attrs[3897], (AttrRef) attrs[3875], (AttrRef) attrs[3877]);
  // Because 3879 = 3867 + 3869, this sum comes back to 3873 whenever 3879 is non-zero: 4.8 + 3.2 =
  // 8 in the example above.
  attrs[3897].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3893]) ,(Expr) new VariableAttr((AttrRef) attrs[3895])));
  attrs[3897].Decimals = 2;
  attrs[3899].setExpr((Expr) new ExprExtFun("GetSats" ,Type.typeDouble,new Expr[]{new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 33,(byte) 7,(Expr) ValueInt.valueInt1)) ,Cache.c2.s502 ,new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 506,(byte) 7,(Expr) ValueInt.valueInt1))} ,Cache.c2.ta511));
  attrs[3899].Decimals = 4;
  attrs[3899].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3899])) ,(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3899]) ,(Expr) Cache.c1.f233)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[3899] ,(Expr) Cache.c1.f233 ,false)}));
  attrs[3901].setExpr((Expr) new ExprExtFun("GetSats" ,Type.typeDouble,new Expr[]{new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 33,(byte) 7,(Expr) ValueInt.valueInt1)) ,Cache.c2.s515 ,new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 506,(byte) 7,(Expr) ValueInt.valueInt1))} ,Cache.c2.ta511));
  attrs[3901].Decimals = 4;
  attrs[3901].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3901])) ,(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3901]) ,(Expr) Cache.c1.f233)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[3901] ,(Expr) Cache.c1.f233 ,false)}));
  attrs[3903].setExpr((Expr) new ExprExtFun("GetSats" ,Type.typeDouble,new Expr[]{new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 33,(byte) 7,(Expr) ValueInt.valueInt1)) ,Cache.c2.s502 ,new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 506,(byte) 7,(Expr) ValueInt.valueInt1))} ,Cache.c2.ta511));
  attrs[3903].Decimals = 4;
  attrs[3903].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3903])) ,(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3903]) ,(Expr) Cache.c1.f233)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[3903] ,(Expr) Cache.c1.f233 ,false)}));
  // The value comes from the (60, 987, 7) lookup at the position in attrs[9], with no Decimals or
  // restriction. Its observers (2113, 2589, 3704) get their formulas elsewhere. 3906 is a constant
  // 0.
  attrs[3905].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 60,(int) 987,(byte) 7,(Expr) new VariableAttr((AttrRef) attrs[9]))));
  attrs[3905].setObserver((AttrRef) attrs[2113], (AttrRef) attrs[2589], (AttrRef) attrs[3704]);
  attrs[3906].setExpr(0);
  attrs[3908].setExpr((Expr) new ExprExtFun("GetSats" ,Type.typeDouble,new Expr[]{new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 33,(byte) 7,(Expr) ValueInt.valueInt1)) ,Cache.c2.s515 ,new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 506,(byte) 7,(Expr) ValueInt.valueInt1))} ,Cache.c2.ta511));
  attrs[3908].Decimals = 4;
  attrs[3908].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3908])) ,(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3908]) ,(Expr) Cache.c1.f233)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[3908] ,(Expr) Cache.c1.f233 ,false)}));
  // This is an eighteen-term left-nested sum. 3914, 3916 and 3918 also have eighteen terms, 3912
  // has twelve, and 3920 and 3922 have five each. Many positions line up across these columns, for
  // example 2775, 2777, 2779, 2781, 2783 and 2843 through 2851. An added source usually needs a
  // matching term in the parallel sums. Each column lists 4220 and two AttrRefWithSelection
  // references as observers.
  attrs[3910].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2513]) ,(Expr) new VariableAttr((AttrRef) attrs[2517])) ,(Expr) new VariableAttr((AttrRef) attrs[2775])) ,(Expr) new VariableAttr((AttrRef) attrs[2843])) ,(Expr) new VariableAttr((AttrRef) attrs[2913])) ,(Expr) new VariableAttr((AttrRef) attrs[3218])) ,(Expr) new VariableAttr((AttrRef) attrs[2406])) ,(Expr) new VariableAttr((AttrRef) attrs[3003])) ,(Expr) new VariableAttr((AttrRef) attrs[3065])) ,(Expr) new VariableAttr((AttrRef) attrs[3145])) ,(Expr) new VariableAttr((AttrRef) attrs[2331])) ,(Expr) new VariableAttr((AttrRef) attrs[2277])) ,(Expr) new VariableAttr((AttrRef) attrs[3298])) ,(Expr) new VariableAttr((AttrRef) attrs[3366])) ,(Expr) new VariableAttr((AttrRef) attrs[3506])) ,(Expr) new VariableAttr((AttrRef) attrs[3432])) ,(Expr) new VariableAttr((AttrRef) attrs[3187])) ,(Expr) new VariableAttr((AttrRef) attrs[2191])));
  attrs[3910].Decimals = 2;
  attrs[3910].setObserver((AttrRef) attrs[4220], (AttrRef) new AttrRefWithSelection((int) 28,(int) 102,(byte) 2,(byte) 7), (AttrRef) new AttrRefWithSelection((int) 28,(int) 58,(byte) 2,(byte) 7));
  // This column has twelve terms, fewer than the eighteen in its neighbours, and ends with 3232.
  // The selections in its observer list use 104 and 61.
  attrs[3912].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2540]) ,(Expr) new VariableAttr((AttrRef) attrs[3544])) ,(Expr) new VariableAttr((AttrRef) attrs[2777])) ,(Expr) new VariableAttr((AttrRef) attrs[2845])) ,(Expr) new VariableAttr((AttrRef) attrs[2915])) ,(Expr) new VariableAttr((AttrRef) attrs[3220])) ,(Expr) new VariableAttr((AttrRef) attrs[2410])) ,(Expr) new VariableAttr((AttrRef) attrs[3007])) ,(Expr) new VariableAttr((AttrRef) attrs[3069])) ,(Expr) new VariableAttr((AttrRef) attrs[3149])) ,(Expr) new VariableAttr((AttrRef) attrs[2335])) ,(Expr) new VariableAttr((AttrRef) attrs[3232])));
  attrs[3912].Decimals = 2;
  attrs[3912].setObserver((AttrRef) attrs[4220], (AttrRef) new AttrRefWithSelection((int) 28,(int) 104,(byte) 2,(byte) 7), (AttrRef) new AttrRefWithSelection((int) 28,(int) 61,(byte) 2,(byte) 7));
  attrs[3914].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2542]) ,(Expr) new VariableAttr((AttrRef) attrs[3546])) ,(Expr) new VariableAttr((AttrRef) attrs[2779])) ,(Expr) new VariableAttr((AttrRef) attrs[2847])) ,(Expr) new VariableAttr((AttrRef) attrs[2917])) ,(Expr) new VariableAttr((AttrRef) attrs[3222])) ,(Expr) new VariableAttr((AttrRef) attrs[2412])) ,(Expr) new VariableAttr((AttrRef) attrs[3011])) ,(Expr) new VariableAttr((AttrRef) attrs[3071])) ,(Expr) new VariableAttr((AttrRef) attrs[3151])) ,(Expr) new VariableAttr((AttrRef) attrs[2337])) ,(Expr) new VariableAttr((AttrRef) attrs[2285])) ,(Expr) new VariableAttr((AttrRef) attrs[3306])) ,(Expr) new VariableAttr((AttrRef) attrs[3372])) ,(Expr) new VariableAttr((AttrRef) attrs[3510])) ,(Expr) new VariableAttr((AttrRef) attrs[3439])) ,(Expr) new VariableAttr((AttrRef) attrs[3256])) ,(Expr) new VariableAttr((AttrRef) attrs[2214])));
  attrs[3914].Decimals = 2;
  attrs[3914].setObserver((AttrRef) attrs[4220], (AttrRef) new AttrRefWithSelection((int) 28,(int) 108,(byte) 2,(byte) 7), (AttrRef) new AttrRefWithSelection((int) 28,(int) 66,(byte) 2,(byte) 7));
  attrs[3916].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2550]) ,(Expr) new VariableAttr((AttrRef) attrs[3548])) ,(Expr) new VariableAttr((AttrRef) attrs[2781])) ,(Expr) new VariableAttr((AttrRef) attrs[2849])) ,(Expr) new VariableAttr((AttrRef) attrs[2919])) ,(Expr) new VariableAttr((AttrRef) attrs[3224])) ,(Expr) new VariableAttr((AttrRef) attrs[2414])) ,(Expr) new VariableAttr((AttrRef) attrs[3013])) ,(Expr) new VariableAttr((AttrRef) attrs[3073])) ,(Expr) new VariableAttr((AttrRef) attrs[3153])) ,(Expr) new VariableAttr((AttrRef) attrs[2339])) ,(Expr) new VariableAttr((AttrRef) attrs[2420])) ,(Expr) new VariableAttr((AttrRef) attrs[3308])) ,(Expr) new VariableAttr((AttrRef) attrs[3374])) ,(Expr) new VariableAttr((AttrRef) attrs[3512])) ,(Expr) new VariableAttr((AttrRef) attrs[3441])) ,(Expr) new VariableAttr((AttrRef) attrs[3346])) ,(Expr) new VariableAttr((AttrRef) attrs[2220])));
  attrs[3916].Decimals = 2;
  attrs[3916].setObserver((AttrRef) attrs[4220], (AttrRef) new AttrRefWithSelection((int) 28,(int) 110,(byte) 2,(byte) 7), (AttrRef) new AttrRefWithSelection((int) 28,(int) 69,(byte) 2,(byte) 7));
  // Among the eighteen terms is 3838, which is why 3838's own observer list names 3918. The other
  // terms follow the same column pattern as 3914 and 3916.
  attrs[3918].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2554]) ,(Expr) new VariableAttr((AttrRef) attrs[3552])) ,(Expr) new VariableAttr((AttrRef) attrs[2783])) ,(Expr) new VariableAttr((AttrRef) attrs[2851])) ,(Expr) new VariableAttr((AttrRef) attrs[2923])) ,(Expr) new VariableAttr((AttrRef) attrs[3226])) ,(Expr) new VariableAttr((AttrRef) attrs[2416])) ,(Expr) new VariableAttr((AttrRef) attrs[3015])) ,(Expr) new VariableAttr((AttrRef) attrs[3079])) ,(Expr) new VariableAttr((AttrRef) attrs[3155])) ,(Expr) new VariableAttr((AttrRef) attrs[2341])) ,(Expr) new VariableAttr((AttrRef) attrs[2424])) ,(Expr) new VariableAttr((AttrRef) attrs[3310])) ,(Expr) new VariableAttr((AttrRef) attrs[3376])) ,(Expr) new VariableAttr((AttrRef) attrs[3514])) ,(Expr) new VariableAttr((AttrRef) attrs[3443])) ,(Expr) new VariableAttr((AttrRef) attrs[3838])) ,(Expr) new VariableAttr((AttrRef) attrs[2222])));
  attrs[3918].Decimals = 2;
  attrs[3918].setObserver((AttrRef) attrs[4220], (AttrRef) new AttrRefWithSelection((int) 28,(int) 112,(byte) 2,(byte) 7), (AttrRef) new AttrRefWithSelection((int) 28,(int) 71,(byte) 2,(byte) 7));
  // This five-term sum ends with 3861, which lists it as an observer. Unlike the other columns, it
  // names 2193 before the selections and 4220.
  attrs[3920].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3554]) ,(Expr) new VariableAttr((AttrRef) attrs[3556])) ,(Expr) new VariableAttr((AttrRef) attrs[2785])) ,(Expr) new VariableAttr((AttrRef) attrs[2857])) ,(Expr) new VariableAttr((AttrRef) attrs[3861])));
  attrs[3920].Decimals = 2;
  attrs[3920].setObserver((AttrRef) attrs[2193], (AttrRef) new AttrRefWithSelection((int) 28,(int) 116,(byte) 2,(byte) 7), (AttrRef) new AttrRefWithSelection((int) 28,(int) 75,(byte) 2,(byte) 7), (AttrRef) attrs[4220]);
  // This is a five-term sum of 2408, 3005, 3067, 3147 and 2333. Its observer selections use 114
  // and 73.
  attrs[3922].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2408]) ,(Expr) new VariableAttr((AttrRef) attrs[3005])) ,(Expr) new VariableAttr((AttrRef) attrs[3067])) ,(Expr) new VariableAttr((AttrRef) attrs[3147])) ,(Expr) new VariableAttr((AttrRef) attrs[2333])));
  attrs[3922].Decimals = 2;
  attrs[3922].setObserver((AttrRef) attrs[4220], (AttrRef) new AttrRefWithSelection((int) 28,(int) 114,(byte) 2,(byte) 7), (AttrRef) new AttrRefWithSelection((int) 28,(int) 73,(byte) 2,(byte) 7));
  attrs[3924].setExpr((Expr) new ExprExtFun("GetSats" ,Type.typeDouble,new Expr[]{new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 33,(byte) 7,(Expr) ValueInt.valueInt1)) ,Cache.c2.s502 ,new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 506,(byte) 7,(Expr) ValueInt.valueInt1))} ,Cache.c2.ta511));
  attrs[3924].Decimals = 4;
  attrs[3924].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3924])) ,(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3924]) ,(Expr) Cache.c1.f233)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[3924] ,(Expr) Cache.c1.f233 ,false)}));
  attrs[3926].setExpr((Expr) new ExprExtFun("GetSats" ,Type.typeDouble,new Expr[]{new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 33,(byte) 7,(Expr) ValueInt.valueInt1)) ,Cache.c2.s515 ,new VariableAttr((AttrRef) new AttrRefWithIndex((int) 1,(int) 506,(byte) 7,(Expr) ValueInt.valueInt1))} ,Cache.c2.ta511));
  attrs[3926].Decimals = 4;
  attrs[3926].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[3926])) ,(Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attrs[3926]) ,(Expr) Cache.c1.f233)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s234 ,Cache.c1.s235 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[3926] ,(Expr) Cache.c1.f233 ,false)}));
  // ExprEqqInt tests whether 2137 equals 1. If so the result copies 3412, otherwise it is
  // ValueNothing, with 0 decimals. 4022 (2128 gating 2371) and 4050 (2241 gating 2465) have the
  // same shape. 4028, 4025 and 4031 flag whether the copied sources hold values.
  attrs[3928].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attrs[2137]) ,(Expr) ValueInt.New((int) 1)) ,(Expr) new VariableAttr((AttrRef) attrs[3412]) ,(Expr) ValueNothing.valueNothing));
  attrs[3928].Decimals = 0;
  // attrs[3930] adds 3776, 3824 and 3875, and 3932 adds 3778, 3826 and 3877. Each total therefore
  // combines one side of the 3840 pair with one side of the 3891 pair. Both list 4222 and two
  // selections as observers.
  attrs[3930].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3776]) ,(Expr) new VariableAttr((AttrRef) attrs[3824])) ,(Expr) new VariableAttr((AttrRef) attrs[3875])));
  attrs[3930].Decimals = 2;
  attrs[3930].setObserver((AttrRef) new AttrRefWithSelection((int) 28,(int) 118,(byte) 2,(byte) 7), (AttrRef) new AttrRefWithSelection((int) 28,(int) 79,(byte) 2,(byte) 7), (AttrRef) attrs[4222]);
  attrs[3932].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[3778]) ,(Expr) new VariableAttr((AttrRef) attrs[3826])) ,(Expr) new VariableAttr((AttrRef) attrs[3877])));
  attrs[3932].Decimals = 2;
  attrs[3932].setObserver((AttrRef) attrs[4222], (AttrRef) new AttrRefWithSelection((int) 28,(int) 120,(byte) 2,(byte) 7), (AttrRef) new AttrRefWithSelection((int) 28,(int) 81,(byte) 2,(byte) 7));
  // From here, most attributes come in pairs spaced three apart. The first of each pair is set to
  // the constant 1, and the second is ExprOrBool with the constant 0 on the left and an
  // ExprNotEmpty test of one source on the right, so the right-hand test is what varies. Example:
  // attrs[3937] depends only on whether 2289 holds a value.
  attrs[3934].setExpr(1);
  attrs[3936].setExpr(1);
  attrs[3937].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2289]))));
  attrs[3939].setExpr(1);
  attrs[3940].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2643]))));
  attrs[3942].setExpr(1);
  attrs[3943].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2789]))));
  attrs[3945].setExpr(1);
  attrs[3946].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2859]))));
  attrs[3948].setExpr(1);
  attrs[3949].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2927]))));
  attrs[3951].setExpr(1);
  attrs[3952].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3230]))));
  attrs[3954].setExpr(1);
  attrs[3955].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2422]))));
  // The result is the smaller of 4271 and 190, with 0 decimals. Example: 12 and 8 give 8. 3991
  // (4273 against 122) and 4080 (4275 against 124) repeat this, and 4273 and 4275 are among 4143's
  // observers.
  attrs[3957].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[4271]) ,(Expr) new VariableAttr((AttrRef) attrs[190])));
  attrs[3957].Decimals = 0;
  attrs[3957].setObserver((AttrRef) attrs[3075], (AttrRef) attrs[2160]);
  attrs[3959].setExpr(1);
  attrs[3960].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3017]))));
  attrs[3962].setExpr(1);
  attrs[3963].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3081]))));
  attrs[3965].setExpr(1);
  attrs[3966].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3157]))));
  attrs[3968].setExpr(1);
  attrs[3969].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2400]))));
  attrs[3971].setExpr(1);
  attrs[3972].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[1953]))));
  attrs[3974].setExpr(1);
  attrs[3975].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3312]))));
  attrs[3977].setExpr(1);
  attrs[3978].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3378]))));
  attrs[3980].setExpr(1);
  attrs[3981].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3445]))));
  attrs[3983].setExpr(1);
  attrs[3984].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3516]))));
  attrs[3986].setExpr(1);
  // The flag for the 3883 sum. 4000 (3828) and 4003 (3879) are flags of the same kind for totals
  // computed above, which is why each of those totals names its flag in its observer list.
  attrs[3987].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3883]))));
  // This label is empty while 2172 is empty. Otherwise it prints 192, 2008 and 126 with the same
  // two Cache.c4 strings between them. No input of this label is computed in this method.
  attrs[3989].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2172]))) ,(Expr) ValueNothing.valueNothing ,(Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[192]) ,ValueInt.valueInt0} ,Cache.c2.ta501) ,(Expr) Cache.c4.s1677) ,(Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[2008]) ,ValueInt.valueInt0} ,Cache.c2.ta501)) ,(Expr) Cache.c4.s1676) ,(Expr) new ExprExtFun("NumToString" ,Type.typeString,new Expr[]{new VariableAttr((AttrRef) attrs[126]) ,ValueInt.valueInt0} ,Cache.c2.ta501))));
  attrs[3991].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[4273]) ,(Expr) new VariableAttr((AttrRef) attrs[122])));
  attrs[3991].Decimals = 0;
  attrs[3991].setObserver((AttrRef) attrs[3300], (AttrRef) attrs[2162]);
  attrs[3993].setExpr(1);
  attrs[3994].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2224]))));
  attrs[3996].setExpr(1);
  attrs[3997].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3780]))));
  attrs[3999].setExpr(1);
  attrs[4000].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3828]))));
  attrs[4002].setExpr(1);
  attrs[4003].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3879]))));
  // The value comes from the (60, 659, 7) lookup at the position in attrs[9], with no Decimals
  // setting.
  attrs[4005].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 60,(int) 659,(byte) 7,(Expr) new VariableAttr((AttrRef) attrs[9]))));
  attrs[4007].setExpr(1);
  // attrs[4008] copies 2155 and 4011 copies 2131. 4057 (2134), 4078 (2140), 4107 (2149), 4133
  // (2152) and 3857 (2143) are plain copies of the same kind.
  attrs[4008].setExpr((Expr) new VariableAttr((AttrRef) attrs[2155]));
  attrs[4010].setExpr(1);
  attrs[4011].setExpr((Expr) new VariableAttr((AttrRef) attrs[2131]));
  attrs[4013].setExpr(1);
  attrs[4014].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2531]))));
  attrs[4016].setExpr(1);
  // Although its partner 4016 is set to 1, 4017 is fixed to 0 rather than given a not-empty test.
  attrs[4017].setExpr(0);
  attrs[4019].setExpr(1);
  attrs[4020].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2524]))));
  // ExprEqqInt gates this copy of 2371 on 2128 being 1, with ValueNothing otherwise, and the flag
  // right after tests 2371 directly.
  attrs[4022].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attrs[2128]) ,(Expr) ValueInt.New((int) 1)) ,(Expr) new VariableAttr((AttrRef) attrs[2371]) ,(Expr) ValueNothing.valueNothing));
  attrs[4022].Decimals = 0;
  attrs[4024].setExpr(1);
  attrs[4025].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2371]))));
  attrs[4027].setExpr(1);
  attrs[4028].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3412]))));
  attrs[4030].setExpr(1);
  attrs[4031].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2465]))));
  attrs[4033].setExpr(1);
  attrs[4034].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2434]))));
  // PosValue_251 receives, when 2716 and 1950 hold equal strings, the (60, 1873, 7) lookup at the
  // attrs[9] position raised to at least 0, and the constant 0 otherwise. The argument is
  // therefore never below 0. Decimals is 0.
  attrs[4036].setExpr((Expr) new ExprFun((Expr) FunUserDef.PosValue_251 ,new Expr[]{new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attrs[2716]) ,(Expr) new VariableAttr((AttrRef) attrs[1950])) ,(Expr) new ExprMaxDouble((Expr) ValueInt.valueInt0 ,(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 60,(int) 1873,(byte) 7,(Expr) new VariableAttr((AttrRef) attrs[9])))) ,(Expr) ValueInt.valueInt0)}));
  attrs[4036].Decimals = 0;
  // The condition needs three things at once: the value is below 0, ExprIsLocked holds for 4036,
  // and IsEvalOn(1) is true. The actions show Msg with Cache.c4.s1607 and s1608 and then assign
  // ValueNothing. Unlike the capping restrictions, this one clears the value instead of clamping
  // it.
  attrs[4036].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[4036]) ,(Expr) ValueInt.valueInt0) ,(Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[4036]))) ,(Expr) new ExprExtFun("IsEvalOn" ,Type.typeBool,new Expr[]{ValueInt.New((int) 1)} ,Cache.c1.ta306)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c4.s1607 ,Cache.c4.s1608 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[4036] ,(Expr) ValueNothing.valueNothing ,false)}));
  // None of these observers gets its formula here. 2152 is also copied into 4133.
  attrs[4036].setObserver((AttrRef) attrs[2072], (AttrRef) attrs[2069], (AttrRef) attrs[2152], (AttrRef) attrs[3143]);
  attrs[4038].setExpr(1);
  attrs[4039].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2119]))));
  attrs[4041].setExpr(1);
  attrs[4042].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[3704]))));
  attrs[4044].setExpr(1);
  attrs[4045].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2111]))));
  attrs[4047].setExpr(1);
  attrs[4048].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2257]))));
  attrs[4050].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attrs[2241]) ,(Expr) ValueInt.New((int) 1)) ,(Expr) new VariableAttr((AttrRef) attrs[2465]) ,(Expr) ValueNothing.valueNothing));
  attrs[4050].Decimals = 0;
  attrs[4052].setExpr((Expr) ValueNothing.valueNothing);
  // The formula is ValueNothing. The restriction is keyed to ExprIsLocked on 4052 combined with
  // PnrOk returning false for 4052's value, and its action part shows Msg with Cache.c1.s240 and
  // Cache.c2.s575.
  attrs[4052].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[4052])) ,(Expr) new ExprNot((Expr) new ExprExtFun("PnrOk" ,Type.typeBool,new Expr[]{new VariableAttr((AttrRef) attrs[4052])} ,Cache.c2.ta574))) ,new Expr[]{(Expr) new ExprIf((Expr) ValueInt.New((int) 1) ,(Expr) new ActionList(new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c1.s240 ,Cache.c2.s575 ,ValueString.valueString0} ,Cache.c1.ta236)}) ,(Expr) new ActionList(Cache.c2.ea576))}));
  // This matches 4036 except that there is no string test: PosValue_251 always receives the (60,
  // 1880, 7) lookup at the attrs[9] position raised to at least 0. It has the same below-zero,
  // locked and IsEvalOn restriction that clears the value, and it has a single observer, 2146.
  attrs[4054].setExpr((Expr) new ExprFun((Expr) FunUserDef.PosValue_251 ,new Expr[]{new ExprMaxDouble((Expr) ValueInt.valueInt0 ,(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 60,(int) 1880,(byte) 7,(Expr) new VariableAttr((AttrRef) attrs[9]))))}));
  attrs[4054].Decimals = 0;
  attrs[4054].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprLtDouble((Expr) new VariableAttr((AttrRef) attrs[4054]) ,(Expr) ValueInt.valueInt0) ,(Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[4054]))) ,(Expr) new ExprExtFun("IsEvalOn" ,Type.typeBool,new Expr[]{ValueInt.New((int) 1)} ,Cache.c1.ta306)) ,new Expr[]{(Expr) new ExprExtFun("Msg" ,Type.typeBool,new Expr[]{Cache.c4.s1607 ,Cache.c4.s1608 ,ValueString.valueString0} ,Cache.c1.ta236) ,(Expr) new ActionAssign((AttrRef) attrs[4054] ,(Expr) ValueNothing.valueNothing ,false)}));
  attrs[4054].setObserver((AttrRef) attrs[2146]);
  attrs[4056].setExpr(1);
  attrs[4057].setExpr((Expr) new VariableAttr((AttrRef) attrs[2134]));
  attrs[4059].setExpr(1);
  attrs[4060].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2566]))));
  attrs[4062].setExpr(1);
  attrs[4063].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2467]))));
  attrs[4065].setExpr(1);
  attrs[4066].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2579]))));
  attrs[4068].setExpr(1);
  attrs[4069].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2428]))));
  attrs[4071].setExpr(1);
  attrs[4072].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2469]))));
  attrs[4074].setExpr(1);
  attrs[4075].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2471]))));
  attrs[4077].setExpr(1);
  attrs[4078].setExpr((Expr) new VariableAttr((AttrRef) attrs[2140]));
  // The result is the smaller of 4275 and 124, with 0 decimals, in the same way as 3957 and 3991.
  attrs[4080].setExpr((Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attrs[4275]) ,(Expr) new VariableAttr((AttrRef) attrs[124])));
  attrs[4080].Decimals = 0;
  attrs[4080].setObserver((AttrRef) attrs[3748], (AttrRef) attrs[2170]);
  attrs[4082].setExpr(1);
  attrs[4083].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2475]))));
  attrs[4085].setExpr(1);
  attrs[4086].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2477]))));
  attrs[4088].setExpr(1);
  attrs[4089].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2479]))));
  attrs[4091].setExpr(1);
  attrs[4092].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2481]))));
  attrs[4094].setExpr(1);
  attrs[4095].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2483]))));
  attrs[4097].setExpr(1);
  attrs[4098].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2485]))));
  attrs[4100].setExpr(1);
  attrs[4101].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2489]))));
  attrs[4103].setExpr(1);
  attrs[4104].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2611]))));
  attrs[4106].setExpr(1);
  attrs[4107].setExpr((Expr) new VariableAttr((AttrRef) attrs[2149]));
  attrs[4109].setExpr(1);
  // Read as a logical or, this flag is set when any of 2491, 2493 or 2226 holds a value. 4115,
  // 4118 and 4121 flag each of them alone. Example: with only 2226 filled, this flag and 4121 are
  // set, but 4115 and 4118 are not.
  attrs[4110].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2491])) ,(Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2493])) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2226]))))));
  // When 2102 equals 1, the result is 2524 + 2587, otherwise ValueNothing, with 0 decimals. 4020
  // flags 2524 separately.
  attrs[4112].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attrs[2102]) ,(Expr) ValueInt.New((int) 1)) ,(Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[2524]) ,(Expr) new VariableAttr((AttrRef) attrs[2587])) ,(Expr) ValueNothing.valueNothing));
  attrs[4112].Decimals = 0;
  attrs[4114].setExpr(1);
  attrs[4115].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2491]))));
  attrs[4117].setExpr(1);
  attrs[4118].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2493]))));
  attrs[4120].setExpr(1);
  attrs[4121].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2226]))));
  attrs[4123].setExpr(1);
  // This flag covers 2499 and 2501 together, and 4127 and 4130 flag each of them alone, following
  // the same pattern as the three-way flag for 2491, 2493 and 2226.
  attrs[4124].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2499])) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2501])))));
  attrs[4126].setExpr(1);
  attrs[4127].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2499]))));
  attrs[4129].setExpr(1);
  attrs[4130].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2501]))));
  attrs[4132].setExpr(1);
  attrs[4133].setExpr((Expr) new VariableAttr((AttrRef) attrs[2152]));
  attrs[4135].setExpr(1);
  // The first LocBind binds a list of eleven attributes. The second binds an ExprForall over that
  // list with an ExprNotEmpty test, a value of 1 and false. The result compares ExprSum of the
  // local bound to 1 against 1 using ExprGeInt. Example: if ExprForall yields 1 per non-empty item
  // and only 2418 has a value, the sum is 1 and the test passes. 4139, 4146 and 4149 flag 2461,
  // 2459 and 2349 alone.
  attrs[4136].setExpr((Expr) new ExprLocBind(new LocBind[]{new LocBind(0,(Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) attrs[2459]) ,new VariableAttr((AttrRef) attrs[2349]) ,new VariableAttr((AttrRef) attrs[2536]) ,new VariableAttr((AttrRef) attrs[2544]) ,new VariableAttr((AttrRef) attrs[2261]) ,new VariableAttr((AttrRef) attrs[2418]) ,new VariableAttr((AttrRef) attrs[2441]) ,new VariableAttr((AttrRef) attrs[2430]) ,new VariableAttr((AttrRef) attrs[2546]) ,new VariableAttr((AttrRef) attrs[2461]) ,new VariableAttr((AttrRef) attrs[2552])})) ,new LocBind(0,(Expr) new ExprForall((Expr) new ExprNotEmpty((Expr) new VariableLocal((int) 1)) ,(Expr) ValueInt.valueInt1 ,(Expr) new VariableLocal((int) 0) ,false))} ,(Expr) new ExprOrBool((Expr) new ExprGeInt((Expr) new ExprSum((Expr) new VariableLocal((int) 1)) ,(Expr) ValueInt.valueInt1) ,(Expr) ValueInt.New((int) 0))));
  attrs[4138].setExpr(1);
  attrs[4139].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2461]))));
  // A 4246 of 0 gives 0 straight away. Otherwise 144 selects the formula: against Cache.c1.s271
  // the result is 140 × 4246 ÷ 146, against Cache.c2.s587 it is 140 × 4246 ÷ 148, and any other
  // value gives ValueNothing. Example: 140 = 200, 4246 = 3 and 146 = 12 give 50. The result is one
  // of the seven terms of 3883.
  attrs[4141].setExpr((Expr) new ExprIf((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) attrs[4246]) ,(Expr) ValueInt.valueInt0) ,(Expr) ValueInt.valueInt0 ,(Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attrs[144]) ,(Expr) Cache.c1.s271) ,(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[140]) ,(Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[4246]) ,(Expr) new VariableAttr((AttrRef) attrs[146]))) ,(Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attrs[144]) ,(Expr) Cache.c2.s587) ,(Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attrs[140]) ,(Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attrs[4246]) ,(Expr) new VariableAttr((AttrRef) attrs[148]))) ,(Expr) ValueNothing.valueNothing))));
  attrs[4141].Decimals = 2;
  attrs[4141].setObserver((AttrRef) attrs[3109], (AttrRef) attrs[4250], (AttrRef) attrs[3883]);
  // When 2716 and 1950 hold equal strings, the result is the (60, 1888, 7) lookup at the attrs[9]
  // position, with no clamp. Otherwise it is the constant 0. This is the same string test used in
  // 4036. Decimals is 0, and the observers (including 4273 and 4275) get their formulas elsewhere.
  attrs[4143].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attrs[2716]) ,(Expr) new VariableAttr((AttrRef) attrs[1950])) ,(Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 60,(int) 1888,(byte) 7,(Expr) new VariableAttr((AttrRef) attrs[9]))) ,(Expr) ValueInt.valueInt0));
  attrs[4143].Decimals = 0;
  attrs[4143].setObserver((AttrRef) attrs[2058], (AttrRef) attrs[2143], (AttrRef) attrs[1959], (AttrRef) attrs[4275], (AttrRef) attrs[4273]);
  attrs[4145].setExpr(1);
  attrs[4146].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2459]))));
  attrs[4148].setExpr(1);
  attrs[4149].setExpr((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0) ,(Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[2349]))));
  // attrs[4151] adds 4250, the sixth item of the seven-item list, to RoundingEffect_58 called with
  // position 6 and third argument 3165. This completes the 5, 6 and 7 trio with 3838 and 3861, all
  // three observed by 4258.
  attrs[4151].setExpr((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attrs[4250]) ,(Expr) new ExprFun((Expr) FunUserDef.RoundingEffect_58 ,new Expr[]{ValueInt.valueInt6 ,new ExprList(new Expr[]{new VariableAttr((AttrRef) attrs[4234]) ,new VariableAttr((AttrRef) attrs[4236]) ,new VariableAttr((AttrRef) attrs[4238]) ,new VariableAttr((AttrRef) attrs[4240]) ,new VariableAttr((AttrRef) attrs[4242]) ,new VariableAttr((AttrRef) attrs[4250]) ,new VariableAttr((AttrRef) attrs[4252])}) ,new VariableAttr((AttrRef) attrs[3165])})));
  attrs[4151].Decimals = 2;
  attrs[4151].setObserver((AttrRef) attrs[4258], (AttrRef) attrs[4205]);
  // Configuration continues in anothermethod13 once the last attribute of this block has its
  // formula and observers.
  anothermethod13();
 }
}
