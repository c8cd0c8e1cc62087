/*
 * Sets up, in one pass, the formulas, decimal places, restrictions and dependents of a range of
 * attributes in this page's form, and then calls anothermethod2. Most attributes come in repeating
 * rows: an opening count times a two-decimal price gives an opening value, the opening count plus
 * incoming counts minus outgoing counts gives a closing count, and the closing count times a
 * second price gives a closing value. Column attributes add up the matching fields of each row in
 * a block, and the value totals are observed by attributes 32 and 36. The observer lists mirror
 * the formulas: each one names the attributes whose expressions below read the attribute being
 * set. The last attribute, 681, picks a value from attributes reached through AttrRefWithIndex by
 * running a long chain of conditions.
 */
using LandaRio.Delf.Base;

public partial class Page__B1179__sid1: Page
{
  /// <summary>
  /// Does all the wiring with setExpr, Decimals, setRestriction and setObserver calls on fixed
  /// indices and does no computing itself. Attributes are addressed only by position, so
  /// renumbering formRoot.attr or formRoot.node would silently link the wrong fields.
  /// </summary>
  private void anothermethod1()
    {
      // Both locals alias the form's arrays, so every setter call below changes the shared
      // attributes of formRoot itself and not copies.
      Attr[] attrLocal = this.formRoot.attr;
      // Every ActionSend in this method targets the section one index below the attribute it
      // belongs to, for example attribute 354 with section 353. An attribute added or moved must
      // keep that pairing.
      Section[] sectLocal = this.formRoot.node;
      // The method starts partway into a row. 354 is one of that row's incoming counts, and 344,
      // 346, 352 and the other attributes below 354 are read here but configured elsewhere.
      // ValueNothing marks a field that has no formula and takes its value directly.
      attrLocal[354].setExpr(ValueNothing.valueNothing);
      // This is the usual restriction on an input: when ExprAnythingIn of the attribute's own
      // value holds, the string "Set" is sent to the paired section with a cached argument. The
      // same cache value recurs on all fields of the same kind in every row.
      attrLocal[354].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[354])), new ActionSend(sectLocal[353], "Set", Cache.c5.i2375)));
      // The observers are exactly the attributes below whose formulas read 354: the column total
      // 426 and this row's closing count 362.
      attrLocal[354].setObserver(attrLocal[426], attrLocal[362]);
      // 356 is the first subtracted count. Like the first subtracted count of every other row in
      // this method, it gets no restriction.
      attrLocal[356].setExpr(ValueNothing.valueNothing);
      attrLocal[356].setObserver(attrLocal[428], attrLocal[362]);
      attrLocal[358].setExpr(ValueNothing.valueNothing);
      attrLocal[358].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[358])), new ActionSend(sectLocal[357], "Set", Cache.c5.i2375)));
      attrLocal[358].setObserver(attrLocal[430], attrLocal[362]);
      attrLocal[360].setExpr(ValueNothing.valueNothing);
      // The last subtracted count of each row gets Cache.c1.i259 instead of the Cache.c5.i2375
      // used by the other counts.
      attrLocal[360].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[360])), new ActionSend(sectLocal[359], "Set", Cache.c1.i259)));
      attrLocal[360].setObserver(attrLocal[432], attrLocal[362]);
      // Integer closing count, evaluated as ((((344+352)+354)-356)-358)-360. For example, 344=10,
      // 352=3, 354=2, 356=1, 358=4 and 360=0 give 10+3+2-1-4-0 = 10.
      attrLocal[362].setExpr(new ExprSubInt(new ExprSubInt(new ExprSubInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[344]), new VariableAttr(attrLocal[352])), new VariableAttr(attrLocal[354])), new VariableAttr(attrLocal[356])), new VariableAttr(attrLocal[358])), new VariableAttr(attrLocal[360])));
      // Closing counts carry Cache.c8.i3675 in their restriction. This distinguishes them from the
      // input counts even though the guard has the same form.
      attrLocal[362].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[362])), new ActionSend(sectLocal[361], "Set", Cache.c8.i3675)));
      // The closing count feeds the column total of closing counts, 436, and its own row's closing
      // value, 366.
      attrLocal[362].setObserver(attrLocal[436], attrLocal[366]);
      attrLocal[364].setExpr(ValueNothing.valueNothing);
      // Prices have no formula and are shown with two decimals. The count fields leave Decimals
      // unset because they are integer sums.
      attrLocal[364].Decimals = 2;
      attrLocal[364].setObserver(attrLocal[438], attrLocal[366]);
      // Closing value equals the integer closing count times the two-decimal price, evaluated as a
      // double. With the count of 10 from above and 364=2.50, this gives 25.00.
      attrLocal[366].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[362]), new VariableAttr(attrLocal[364])));
      attrLocal[366].Decimals = 2;
      // Closing values use Cache.c1.i256. In this method the same restriction value also appears
      // on each column total of closing values.
      attrLocal[366].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[366])), new ActionSend(sectLocal[365], "Set", Cache.c1.i256)));
      // Only the column total of closing values, 440, reads 366.
      attrLocal[366].setObserver(attrLocal[440]);
      attrLocal[368].setExpr(ValueNothing.valueNothing);
      attrLocal[368].Decimals = 2;
      // 368 is a price whose product, 390, multiplies it by 346 from the row before 354. Its other
      // observer, 747, has no formula in this method.
      attrLocal[368].setObserver(attrLocal[747], attrLocal[390]);
      attrLocal[370].setExpr(ValueNothing.valueNothing);
      // The second row starts here. Its opening count 370 feeds three attributes: the opening
      // column total 418, this row's opening value 374 and its closing count 386.
      attrLocal[370].setObserver(attrLocal[418], attrLocal[374], attrLocal[386]);
      attrLocal[372].setExpr(ValueNothing.valueNothing);
      attrLocal[372].Decimals = 2;
      attrLocal[372].setObserver(attrLocal[420], attrLocal[374]);
      // Opening value of the second row, for example 370=8 and 372=3.00 giving 24.00. Only the
      // opening-value column total 422 observes it, and no restriction is attached.
      attrLocal[374].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[370]), new VariableAttr(attrLocal[372])));
      attrLocal[374].Decimals = 2;
      attrLocal[374].setObserver(attrLocal[422]);
      attrLocal[376].setExpr(ValueNothing.valueNothing);
      attrLocal[376].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[376])), new ActionSend(sectLocal[375], "Set", Cache.c5.i2375)));
      // Incoming counts feed their column total (424 here, 426 for the next one) and the row's
      // closing count.
      attrLocal[376].setObserver(attrLocal[424], attrLocal[386]);
      attrLocal[378].setExpr(ValueNothing.valueNothing);
      attrLocal[378].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[378])), new ActionSend(sectLocal[377], "Set", Cache.c5.i2375)));
      attrLocal[378].setObserver(attrLocal[426], attrLocal[386]);
      attrLocal[380].setExpr(ValueNothing.valueNothing);
      attrLocal[380].setObserver(attrLocal[428], attrLocal[386]);
      attrLocal[382].setExpr(ValueNothing.valueNothing);
      attrLocal[382].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[382])), new ActionSend(sectLocal[381], "Set", Cache.c5.i2375)));
      attrLocal[382].setObserver(attrLocal[430], attrLocal[386]);
      attrLocal[384].setExpr(ValueNothing.valueNothing);
      attrLocal[384].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[384])), new ActionSend(sectLocal[383], "Set", Cache.c1.i259)));
      attrLocal[384].setObserver(attrLocal[432], attrLocal[386]);
      // Second-row closing count, built the same way as 362. For example, 370=8, 376=5, 378=0,
      // 380=2, 382=1 and 384=3 give 8+5+0-2-1-3 = 7.
      attrLocal[386].setExpr(new ExprSubInt(new ExprSubInt(new ExprSubInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[370]), new VariableAttr(attrLocal[376])), new VariableAttr(attrLocal[378])), new VariableAttr(attrLocal[380])), new VariableAttr(attrLocal[382])), new VariableAttr(attrLocal[384])));
      attrLocal[386].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[386])), new ActionSend(sectLocal[385], "Set", Cache.c8.i3675)));
      attrLocal[386].setObserver(attrLocal[436], attrLocal[392]);
      attrLocal[388].setExpr(ValueNothing.valueNothing);
      attrLocal[388].Decimals = 2;
      attrLocal[388].setObserver(attrLocal[438], attrLocal[392]);
      // Placed here by index only: 390 multiplies 346 by 368, both outside the second row, and is
      // observed only by 751. No column total here reads it.
      attrLocal[390].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[346]), new VariableAttr(attrLocal[368])));
      attrLocal[390].Decimals = 2;
      attrLocal[390].setObserver(attrLocal[751]);
      // Second-row closing value, for example 7 × 388=4.00 giving 28.00. It feeds the
      // closing-value column total 440.
      attrLocal[392].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[386]), new VariableAttr(attrLocal[388])));
      attrLocal[392].Decimals = 2;
      attrLocal[392].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[392])), new ActionSend(sectLocal[391], "Set", Cache.c1.i256)));
      attrLocal[392].setObserver(attrLocal[440]);
      attrLocal[394].setExpr(ValueNothing.valueNothing);
      // The third row repeats the layout, offset by 24 from the second row: opening 394, price
      // 396, opening value 398, counts 400 to 408, closing 410, price 414 and value 416.
      attrLocal[394].setObserver(attrLocal[418], attrLocal[398], attrLocal[410]);
      attrLocal[396].setExpr(ValueNothing.valueNothing);
      attrLocal[396].Decimals = 2;
      attrLocal[396].setObserver(attrLocal[420], attrLocal[398]);
      attrLocal[398].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[394]), new VariableAttr(attrLocal[396])));
      attrLocal[398].Decimals = 2;
      attrLocal[398].setObserver(attrLocal[422]);
      attrLocal[400].setExpr(ValueNothing.valueNothing);
      attrLocal[400].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[400])), new ActionSend(sectLocal[399], "Set", Cache.c5.i2375)));
      attrLocal[400].setObserver(attrLocal[424], attrLocal[410]);
      attrLocal[402].setExpr(ValueNothing.valueNothing);
      attrLocal[402].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[402])), new ActionSend(sectLocal[401], "Set", Cache.c5.i2375)));
      attrLocal[402].setObserver(attrLocal[426], attrLocal[410]);
      attrLocal[404].setExpr(ValueNothing.valueNothing);
      attrLocal[404].setObserver(attrLocal[428], attrLocal[410]);
      attrLocal[406].setExpr(ValueNothing.valueNothing);
      attrLocal[406].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[406])), new ActionSend(sectLocal[405], "Set", Cache.c5.i2375)));
      attrLocal[406].setObserver(attrLocal[430], attrLocal[410]);
      attrLocal[408].setExpr(ValueNothing.valueNothing);
      attrLocal[408].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[408])), new ActionSend(sectLocal[407], "Set", Cache.c1.i259)));
      attrLocal[408].setObserver(attrLocal[432], attrLocal[410]);
      // Third-row closing count. For example, 394=20, 400=0, 402=4, 404=6, 406=0 and 408=5 give
      // 20+0+4-6-0-5 = 13.
      attrLocal[410].setExpr(new ExprSubInt(new ExprSubInt(new ExprSubInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[394]), new VariableAttr(attrLocal[400])), new VariableAttr(attrLocal[402])), new VariableAttr(attrLocal[404])), new VariableAttr(attrLocal[406])), new VariableAttr(attrLocal[408])));
      attrLocal[410].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[410])), new ActionSend(sectLocal[409], "Set", Cache.c8.i3675)));
      attrLocal[410].setObserver(attrLocal[436], attrLocal[416]);
      attrLocal[412].setExpr(ValueNothing.valueNothing);
      attrLocal[412].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[412])), new ActionSend(sectLocal[411], "Set", Cache.c5.i2375)));
      // 412 sits between the third row's fields and has the count restriction, but it is not in
      // the closing formula of 410. Its only observer is 755, which has no formula here.
      attrLocal[412].setObserver(attrLocal[755]);
      attrLocal[414].setExpr(ValueNothing.valueNothing);
      attrLocal[414].Decimals = 2;
      attrLocal[414].setObserver(attrLocal[438], attrLocal[416]);
      attrLocal[416].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[410]), new VariableAttr(attrLocal[414])));
      attrLocal[416].Decimals = 2;
      attrLocal[416].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[416])), new ActionSend(sectLocal[415], "Set", Cache.c1.i256)));
      attrLocal[416].setObserver(attrLocal[440]);
      // Column totals start here. Each one adds the same field of the three rows, for example 418
      // = 344+370+394, so with openings of 10, 8 and 20 it gives 38.
      attrLocal[418].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[344]), new VariableAttr(attrLocal[370])), new VariableAttr(attrLocal[394])));
      // 420 adds the three opening prices as doubles. No formula here reads it.
      attrLocal[420].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrLocal[348]), new VariableAttr(attrLocal[372])), new VariableAttr(attrLocal[396])));
      attrLocal[420].Decimals = 2;
      // Sum of the three opening values. Its observer 32 also receives the opening-value totals of
      // the later blocks (523, 595, 619, 643, 665).
      attrLocal[422].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrLocal[350]), new VariableAttr(attrLocal[374])), new VariableAttr(attrLocal[398])));
      attrLocal[422].Decimals = 2;
      attrLocal[422].setObserver(attrLocal[32]);
      // The totals of the added columns keep the same restriction value as the cells they add up.
      attrLocal[424].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[352]), new VariableAttr(attrLocal[376])), new VariableAttr(attrLocal[400])));
      attrLocal[424].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[424])), new ActionSend(sectLocal[423], "Set", Cache.c5.i2375)));
      attrLocal[426].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[354]), new VariableAttr(attrLocal[378])), new VariableAttr(attrLocal[402])));
      attrLocal[426].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[426])), new ActionSend(sectLocal[425], "Set", Cache.c5.i2375)));
      // 428 totals the first subtracted column and, like those cells, has no restriction.
      attrLocal[428].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[356]), new VariableAttr(attrLocal[380])), new VariableAttr(attrLocal[404])));
      attrLocal[430].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[358]), new VariableAttr(attrLocal[382])), new VariableAttr(attrLocal[406])));
      attrLocal[430].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[430])), new ActionSend(sectLocal[429], "Set", Cache.c5.i2375)));
      attrLocal[432].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[360]), new VariableAttr(attrLocal[384])), new VariableAttr(attrLocal[408])));
      attrLocal[432].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[432])), new ActionSend(sectLocal[431], "Set", Cache.c1.i259)));
      // 434 has no formula and nothing here reads it. It only passes changes to 757.
      attrLocal[434].setExpr(ValueNothing.valueNothing);
      attrLocal[434].setObserver(attrLocal[757]);
      // Total of the closing counts. With the row examples of 10, 7 and 13 it gives 30.
      attrLocal[436].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[362]), new VariableAttr(attrLocal[386])), new VariableAttr(attrLocal[410])));
      attrLocal[436].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[436])), new ActionSend(sectLocal[435], "Set", Cache.c8.i3675)));
      // 438 adds the three closing prices. No formula here multiplies it by 436.
      attrLocal[438].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrLocal[364]), new VariableAttr(attrLocal[388])), new VariableAttr(attrLocal[414])));
      attrLocal[438].Decimals = 2;
      // The closing-value total adds the per-row products and does not multiply 436 by 438. With
      // 25.00, 28.00 and 19.50 it gives 72.50, whereas 30 × (2.50+4.00+1.50) would give 240.00.
      // Attribute 36 observes this total, along with the closing-value totals of the later blocks.
      attrLocal[440].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrLocal[366]), new VariableAttr(attrLocal[392])), new VariableAttr(attrLocal[416])));
      attrLocal[440].Decimals = 2;
      attrLocal[440].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[440])), new ActionSend(sectLocal[439], "Set", Cache.c1.i256)));
      attrLocal[440].setObserver(attrLocal[36]);
      attrLocal[442].setExpr(ValueNothing.valueNothing);
      // The next three-row block starts here with opening count 442. Its column totals run from
      // 519 to 541.
      attrLocal[442].setObserver(attrLocal[519], attrLocal[446], attrLocal[465]);
      attrLocal[444].setExpr(ValueNothing.valueNothing);
      attrLocal[444].Decimals = 2;
      attrLocal[444].setObserver(attrLocal[521], attrLocal[446]);
      attrLocal[446].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[442]), new VariableAttr(attrLocal[444])));
      attrLocal[446].Decimals = 2;
      attrLocal[446].setObserver(attrLocal[523]);
      attrLocal[448].setExpr(ValueNothing.valueNothing);
      attrLocal[448].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[448])), new ActionSend(sectLocal[447], "Set", Cache.c5.i2375)));
      attrLocal[448].setObserver(attrLocal[525], attrLocal[465]);
      attrLocal[450].setExpr(ValueNothing.valueNothing);
      attrLocal[450].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[450])), new ActionSend(sectLocal[449], "Set", Cache.c5.i2375)));
      attrLocal[450].setObserver(attrLocal[529], attrLocal[465]);
      attrLocal[452].setExpr(ValueNothing.valueNothing);
      attrLocal[452].setObserver(attrLocal[531], attrLocal[465]);
      attrLocal[454].setExpr(ValueNothing.valueNothing);
      attrLocal[454].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[454])), new ActionSend(sectLocal[453], "Set", Cache.c5.i2375)));
      attrLocal[454].setObserver(attrLocal[533], attrLocal[465]);
      // 456 through 461 fall inside the first row's index range but take no part in its sums. 456
      // holds an ExprList built from a cached value.
      attrLocal[456].setExpr(new ExprList(Cache.c1.s383));
      // Uses the setExpr overload that takes a plain integer, so 457 holds that fixed number and
      // has no dependents.
      attrLocal[457].setExpr(65536);
      // 458 starts as the result of FunUserDef.ToNothing_510 applied to nothing, rather than as
      // ValueNothing directly.
      attrLocal[458].setExpr(new ExprFun(FunUserDef.ToNothing_510, ValueNothing.valueNothing));
      // The condition requires both ExprAnythingIn and ExprEmpty on 458 itself. When it holds,
      // ActionAssign puts ValueNothing back into 458 with the flag false, rather than sending to a
      // section.
      attrLocal[458].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrLocal[458])), new ExprEmpty(new VariableAttr(attrLocal[458]))), new ActionAssign(attrLocal[458], ValueNothing.valueNothing, false)));
      attrLocal[458].setObserver(attrLocal[459]);
      // 459 is computed by FunUserDef.Bilagekopplingsserie_124 from 458 and a cached argument. It
      // is the only observer of 458, so it is recomputed when 458 changes.
      attrLocal[459].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124, new VariableAttr(attrLocal[458]), Cache.c1.i178));
      attrLocal[461].setExpr(ValueNothing.valueNothing);
      attrLocal[461].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[461])), new ActionSend(sectLocal[460], "Set", Cache.c5.i2375)));
      // 461 has the count restriction but feeds only 759 and not the closing count 465.
      attrLocal[461].setObserver(attrLocal[759]);
      attrLocal[463].setExpr(ValueNothing.valueNothing);
      attrLocal[463].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[463])), new ActionSend(sectLocal[462], "Set", Cache.c1.i259)));
      attrLocal[463].setObserver(attrLocal[535], attrLocal[465]);
      // The closing count of this row subtracts 463, the field carrying c1.i259, as its last
      // outgoing count. It skips the interleaved 456 to 461.
      attrLocal[465].setExpr(new ExprSubInt(new ExprSubInt(new ExprSubInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[442]), new VariableAttr(attrLocal[448])), new VariableAttr(attrLocal[450])), new VariableAttr(attrLocal[452])), new VariableAttr(attrLocal[454])), new VariableAttr(attrLocal[463])));
      attrLocal[465].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[465])), new ActionSend(sectLocal[464], "Set", Cache.c8.i3675)));
      attrLocal[465].setObserver(attrLocal[537], attrLocal[469]);
      attrLocal[467].setExpr(ValueNothing.valueNothing);
      attrLocal[467].Decimals = 2;
      attrLocal[467].setObserver(attrLocal[539], attrLocal[469]);
      attrLocal[469].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[465]), new VariableAttr(attrLocal[467])));
      attrLocal[469].Decimals = 2;
      attrLocal[469].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[469])), new ActionSend(sectLocal[468], "Set", Cache.c1.i256)));
      attrLocal[469].setObserver(attrLocal[541]);
      attrLocal[471].setExpr(ValueNothing.valueNothing);
      // Second row of this block: opening 471, price 473, value 475.
      attrLocal[471].setObserver(attrLocal[519], attrLocal[475], attrLocal[489]);
      attrLocal[473].setExpr(ValueNothing.valueNothing);
      attrLocal[473].Decimals = 2;
      attrLocal[473].setObserver(attrLocal[521], attrLocal[475]);
      attrLocal[475].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[471]), new VariableAttr(attrLocal[473])));
      attrLocal[475].Decimals = 2;
      attrLocal[475].setObserver(attrLocal[523]);
      attrLocal[477].setExpr(ValueNothing.valueNothing);
      attrLocal[477].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[477])), new ActionSend(sectLocal[476], "Set", Cache.c5.i2375)));
      attrLocal[477].setObserver(attrLocal[525], attrLocal[489]);
      attrLocal[479].setExpr(ValueNothing.valueNothing);
      attrLocal[479].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[479])), new ActionSend(sectLocal[478], "Set", Cache.c5.i2375)));
      attrLocal[479].setObserver(attrLocal[529], attrLocal[489]);
      attrLocal[481].setExpr(ValueNothing.valueNothing);
      attrLocal[481].setObserver(attrLocal[531], attrLocal[489]);
      attrLocal[483].setExpr(ValueNothing.valueNothing);
      attrLocal[483].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[483])), new ActionSend(sectLocal[482], "Set", Cache.c1.i259)));
      // 483 carries the c1.i259 restriction but is not in 489's formula. Only 761 observes it, and
      // 487 is the c1.i259 count that is subtracted.
      attrLocal[483].setObserver(attrLocal[761]);
      attrLocal[485].setExpr(ValueNothing.valueNothing);
      attrLocal[485].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[485])), new ActionSend(sectLocal[484], "Set", Cache.c5.i2375)));
      attrLocal[485].setObserver(attrLocal[533], attrLocal[489]);
      attrLocal[487].setExpr(ValueNothing.valueNothing);
      attrLocal[487].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[487])), new ActionSend(sectLocal[486], "Set", Cache.c1.i259)));
      attrLocal[487].setObserver(attrLocal[535], attrLocal[489]);
      // Second-row closing count: 471+477+479-481-485-487. The extra field 483 is left out.
      attrLocal[489].setExpr(new ExprSubInt(new ExprSubInt(new ExprSubInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[471]), new VariableAttr(attrLocal[477])), new VariableAttr(attrLocal[479])), new VariableAttr(attrLocal[481])), new VariableAttr(attrLocal[485])), new VariableAttr(attrLocal[487])));
      attrLocal[489].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[489])), new ActionSend(sectLocal[488], "Set", Cache.c8.i3675)));
      attrLocal[489].setObserver(attrLocal[537], attrLocal[493]);
      attrLocal[491].setExpr(ValueNothing.valueNothing);
      attrLocal[491].Decimals = 2;
      attrLocal[491].setObserver(attrLocal[539], attrLocal[493]);
      attrLocal[493].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[489]), new VariableAttr(attrLocal[491])));
      attrLocal[493].Decimals = 2;
      attrLocal[493].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[493])), new ActionSend(sectLocal[492], "Set", Cache.c1.i256)));
      attrLocal[493].setObserver(attrLocal[541]);
      attrLocal[495].setExpr(ValueNothing.valueNothing);
      // Third row of this block: opening 495, price 497, value 499.
      attrLocal[495].setObserver(attrLocal[519], attrLocal[499], attrLocal[513]);
      attrLocal[497].setExpr(ValueNothing.valueNothing);
      attrLocal[497].Decimals = 2;
      attrLocal[497].setObserver(attrLocal[521], attrLocal[499]);
      attrLocal[499].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[495]), new VariableAttr(attrLocal[497])));
      attrLocal[499].Decimals = 2;
      attrLocal[499].setObserver(attrLocal[523]);
      attrLocal[501].setExpr(ValueNothing.valueNothing);
      attrLocal[501].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[501])), new ActionSend(sectLocal[500], "Set", Cache.c5.i2375)));
      attrLocal[501].setObserver(attrLocal[525], attrLocal[513]);
      attrLocal[503].setExpr(ValueNothing.valueNothing);
      attrLocal[503].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[503])), new ActionSend(sectLocal[502], "Set", Cache.c5.i2375)));
      attrLocal[503].setObserver(attrLocal[529], attrLocal[513]);
      attrLocal[505].setExpr(ValueNothing.valueNothing);
      // 505 has no formula yet uses the closing-count restriction value c8.i3675. It feeds 763 and
      // the product 549, not this row's closing count 513.
      attrLocal[505].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[505])), new ActionSend(sectLocal[504], "Set", Cache.c8.i3675)));
      attrLocal[505].setObserver(attrLocal[763], attrLocal[549]);
      attrLocal[507].setExpr(ValueNothing.valueNothing);
      attrLocal[507].setObserver(attrLocal[531], attrLocal[513]);
      attrLocal[509].setExpr(ValueNothing.valueNothing);
      attrLocal[509].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[509])), new ActionSend(sectLocal[508], "Set", Cache.c5.i2375)));
      attrLocal[509].setObserver(attrLocal[533], attrLocal[513]);
      attrLocal[511].setExpr(ValueNothing.valueNothing);
      attrLocal[511].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[511])), new ActionSend(sectLocal[510], "Set", Cache.c1.i259)));
      attrLocal[511].setObserver(attrLocal[535], attrLocal[513]);
      // Third-row closing count: 495+501+503-507-509-511. For example, 12+2+1-3-0-4 = 8.
      attrLocal[513].setExpr(new ExprSubInt(new ExprSubInt(new ExprSubInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[495]), new VariableAttr(attrLocal[501])), new VariableAttr(attrLocal[503])), new VariableAttr(attrLocal[507])), new VariableAttr(attrLocal[509])), new VariableAttr(attrLocal[511])));
      attrLocal[513].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[513])), new ActionSend(sectLocal[512], "Set", Cache.c8.i3675)));
      attrLocal[513].setObserver(attrLocal[537], attrLocal[517]);
      attrLocal[515].setExpr(ValueNothing.valueNothing);
      attrLocal[515].Decimals = 2;
      attrLocal[515].setObserver(attrLocal[539], attrLocal[517]);
      attrLocal[517].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[513]), new VariableAttr(attrLocal[515])));
      attrLocal[517].Decimals = 2;
      attrLocal[517].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[517])), new ActionSend(sectLocal[516], "Set", Cache.c1.i256)));
      attrLocal[517].setObserver(attrLocal[541]);
      // Column totals of this block, laid out like 418 to 440 but reading 442, 471 and 495.
      attrLocal[519].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[442]), new VariableAttr(attrLocal[471])), new VariableAttr(attrLocal[495])));
      attrLocal[521].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrLocal[444]), new VariableAttr(attrLocal[473])), new VariableAttr(attrLocal[497])));
      attrLocal[521].Decimals = 2;
      attrLocal[523].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrLocal[446]), new VariableAttr(attrLocal[475])), new VariableAttr(attrLocal[499])));
      attrLocal[523].Decimals = 2;
      attrLocal[523].setObserver(attrLocal[32]);
      attrLocal[525].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[448]), new VariableAttr(attrLocal[477])), new VariableAttr(attrLocal[501])));
      attrLocal[525].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[525])), new ActionSend(sectLocal[524], "Set", Cache.c5.i2375)));
      attrLocal[527].setExpr(ValueNothing.valueNothing);
      attrLocal[527].Decimals = 2;
      // 527 is the two-decimal factor multiplied with 505 in 549. It sits among this block's
      // totals only by index.
      attrLocal[527].setObserver(attrLocal[765], attrLocal[549]);
      // 529 totals the second added column, 450, 479 and 503. The first added column is totalled
      // in 525.
      attrLocal[529].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[450]), new VariableAttr(attrLocal[479])), new VariableAttr(attrLocal[503])));
      attrLocal[529].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[529])), new ActionSend(sectLocal[528], "Set", Cache.c5.i2375)));
      attrLocal[531].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[452]), new VariableAttr(attrLocal[481])), new VariableAttr(attrLocal[507])));
      attrLocal[533].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[454]), new VariableAttr(attrLocal[485])), new VariableAttr(attrLocal[509])));
      attrLocal[533].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[533])), new ActionSend(sectLocal[532], "Set", Cache.c5.i2375)));
      attrLocal[535].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[463]), new VariableAttr(attrLocal[487])), new VariableAttr(attrLocal[511])));
      attrLocal[535].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[535])), new ActionSend(sectLocal[534], "Set", Cache.c1.i259)));
      attrLocal[537].setExpr(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[465]), new VariableAttr(attrLocal[489])), new VariableAttr(attrLocal[513])));
      attrLocal[537].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[537])), new ActionSend(sectLocal[536], "Set", Cache.c8.i3675)));
      attrLocal[539].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrLocal[467]), new VariableAttr(attrLocal[491])), new VariableAttr(attrLocal[515])));
      attrLocal[539].Decimals = 2;
      // Closing-value total of this block, observed by 36 like 440.
      attrLocal[541].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrLocal[469]), new VariableAttr(attrLocal[493])), new VariableAttr(attrLocal[517])));
      attrLocal[541].Decimals = 2;
      attrLocal[541].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[541])), new ActionSend(sectLocal[540], "Set", Cache.c1.i256)));
      attrLocal[541].setObserver(attrLocal[36]);
      attrLocal[543].setExpr(ValueNothing.valueNothing);
      // A two-row block starts here. Its column totals from 589 to 611 add only two operands each.
      attrLocal[543].setObserver(attrLocal[589], attrLocal[547], attrLocal[559]);
      attrLocal[545].setExpr(ValueNothing.valueNothing);
      attrLocal[545].Decimals = 2;
      attrLocal[545].setObserver(attrLocal[591], attrLocal[547]);
      attrLocal[547].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[543]), new VariableAttr(attrLocal[545])));
      attrLocal[547].Decimals = 2;
      attrLocal[547].setObserver(attrLocal[595]);
      // 549 = 505 × 527, for example 3 × 1.25 = 3.75. Only 767 observes it, and no column total
      // here reads it.
      attrLocal[549].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[505]), new VariableAttr(attrLocal[527])));
      attrLocal[549].Decimals = 2;
      attrLocal[549].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[549])), new ActionSend(sectLocal[548], "Set", Cache.c1.i256)));
      attrLocal[549].setObserver(attrLocal[767]);
      attrLocal[551].setExpr(ValueNothing.valueNothing);
      attrLocal[551].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[551])), new ActionSend(sectLocal[550], "Set", Cache.c5.i2375)));
      // In the first row of this block, 551 is the only incoming count. No counterpart to 573
      // exists, so 551 feeds the second incoming total 599.
      attrLocal[551].setObserver(attrLocal[599], attrLocal[559]);
      attrLocal[553].setExpr(ValueNothing.valueNothing);
      attrLocal[553].setObserver(attrLocal[601], attrLocal[559]);
      attrLocal[555].setExpr(ValueNothing.valueNothing);
      attrLocal[555].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[555])), new ActionSend(sectLocal[554], "Set", Cache.c5.i2375)));
      attrLocal[555].setObserver(attrLocal[603], attrLocal[559]);
      attrLocal[557].setExpr(ValueNothing.valueNothing);
      attrLocal[557].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[557])), new ActionSend(sectLocal[556], "Set", Cache.c1.i259)));
      attrLocal[557].setObserver(attrLocal[605], attrLocal[559]);
      // This closing quantity is the opening 543 plus the incoming count 551, minus the outgoing
      // counts. For example, 543=4, 551=6, 553=1, 555=2 and 557=0 give 4 + 6 - 1 - 2 - 0 = 7.
      attrLocal[559].setExpr(new ExprSubInt(new ExprSubInt(new ExprSubInt(new ExprAddInt(new VariableAttr(attrLocal[543]), new VariableAttr(attrLocal[551])), new VariableAttr(attrLocal[553])), new VariableAttr(attrLocal[555])), new VariableAttr(attrLocal[557])));
      attrLocal[559].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[559])), new ActionSend(sectLocal[558], "Set", Cache.c8.i3675)));
      attrLocal[559].setObserver(attrLocal[607], attrLocal[563]);
      attrLocal[561].setExpr(ValueNothing.valueNothing);
      attrLocal[561].Decimals = 2;
      attrLocal[561].setObserver(attrLocal[609], attrLocal[563]);
      attrLocal[563].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[559]), new VariableAttr(attrLocal[561])));
      attrLocal[563].Decimals = 2;
      attrLocal[563].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[563])), new ActionSend(sectLocal[562], "Set", Cache.c1.i256)));
      attrLocal[563].setObserver(attrLocal[611]);
      attrLocal[565].setExpr(ValueNothing.valueNothing);
      // 565 feeds three places: the opening column total 589, its own valuation 569, and its
      // row's closing quantity 583.
      attrLocal[565].setObserver(attrLocal[589], attrLocal[569], attrLocal[583]);
      attrLocal[567].setExpr(ValueNothing.valueNothing);
      attrLocal[567].Decimals = 2;
      attrLocal[567].setObserver(attrLocal[591], attrLocal[569]);
      attrLocal[569].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[565]), new VariableAttr(attrLocal[567])));
      attrLocal[569].Decimals = 2;
      attrLocal[569].setObserver(attrLocal[595]);
      attrLocal[571].setExpr(ValueNothing.valueNothing);
      // 571 is not in the second row's closing formula. It feeds 745 and the product 615.
      attrLocal[571].setObserver(attrLocal[745], attrLocal[615]);
      attrLocal[573].setExpr(ValueNothing.valueNothing);
      attrLocal[573].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[573])), new ActionSend(sectLocal[572], "Set", Cache.c5.i2375)));
      attrLocal[573].setObserver(attrLocal[597], attrLocal[583]);
      attrLocal[575].setExpr(ValueNothing.valueNothing);
      attrLocal[575].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[575])), new ActionSend(sectLocal[574], "Set", Cache.c5.i2375)));
      attrLocal[575].setObserver(attrLocal[599], attrLocal[583]);
      attrLocal[577].setExpr(ValueNothing.valueNothing);
      attrLocal[577].setObserver(attrLocal[601], attrLocal[583]);
      attrLocal[579].setExpr(ValueNothing.valueNothing);
      attrLocal[579].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[579])), new ActionSend(sectLocal[578], "Set", Cache.c5.i2375)));
      attrLocal[579].setObserver(attrLocal[603], attrLocal[583]);
      attrLocal[581].setExpr(ValueNothing.valueNothing);
      attrLocal[581].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[581])), new ActionSend(sectLocal[580], "Set", Cache.c1.i259)));
      attrLocal[581].setObserver(attrLocal[605], attrLocal[583]);
      // The second row's closing quantity starts from its opening quantity 565 and follows the
      // usual formula.
      attrLocal[583].setExpr(new ExprSubInt(new ExprSubInt(new ExprSubInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[565]), new VariableAttr(attrLocal[573])), new VariableAttr(attrLocal[575])), new VariableAttr(attrLocal[577])), new VariableAttr(attrLocal[579])), new VariableAttr(attrLocal[581])));
      attrLocal[583].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[583])), new ActionSend(sectLocal[582], "Set", Cache.c8.i3675)));
      attrLocal[583].setObserver(attrLocal[607], attrLocal[587]);
      attrLocal[585].setExpr(ValueNothing.valueNothing);
      attrLocal[585].Decimals = 2;
      attrLocal[585].setObserver(attrLocal[609], attrLocal[587]);
      attrLocal[587].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[583]), new VariableAttr(attrLocal[585])));
      attrLocal[587].Decimals = 2;
      attrLocal[587].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[587])), new ActionSend(sectLocal[586], "Set", Cache.c1.i256)));
      attrLocal[587].setObserver(attrLocal[611]);
      // Two-row column totals, for example 589 = 543+565, so openings of 4 and 9 give 13.
      attrLocal[589].setExpr(new ExprAddInt(new VariableAttr(attrLocal[543]), new VariableAttr(attrLocal[565])));
      attrLocal[591].setExpr(new ExprAddDouble(new VariableAttr(attrLocal[545]), new VariableAttr(attrLocal[567])));
      attrLocal[591].Decimals = 2;
      attrLocal[593].setExpr(ValueNothing.valueNothing);
      attrLocal[593].Decimals = 2;
      // 593 is the two-decimal factor for 615 and is also observed by 747, as is 368.
      attrLocal[593].setObserver(attrLocal[747], attrLocal[615]);
      attrLocal[595].setExpr(new ExprAddDouble(new VariableAttr(attrLocal[547]), new VariableAttr(attrLocal[569])));
      attrLocal[595].Decimals = 2;
      // Besides 32, two AttrRefWithSelection references built from literal numbers observe this
      // opening-value total, so changes here reach attributes addressed outside attrLocal.
      attrLocal[595].setObserver(attrLocal[32], new AttrRefWithSelection(86, 368, 2, 1), new AttrRefWithSelection(98, 197, 2, 1));
      // With no first-row counterpart, this column total is only a copy of 573, yet it keeps the
      // count restriction.
      attrLocal[597].setExpr(new VariableAttr(attrLocal[573]));
      attrLocal[597].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[597])), new ActionSend(sectLocal[596], "Set", Cache.c5.i2375)));
      attrLocal[599].setExpr(new ExprAddInt(new VariableAttr(attrLocal[551]), new VariableAttr(attrLocal[575])));
      attrLocal[599].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[599])), new ActionSend(sectLocal[598], "Set", Cache.c5.i2375)));
      attrLocal[601].setExpr(new ExprAddInt(new VariableAttr(attrLocal[553]), new VariableAttr(attrLocal[577])));
      attrLocal[603].setExpr(new ExprAddInt(new VariableAttr(attrLocal[555]), new VariableAttr(attrLocal[579])));
      attrLocal[603].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[603])), new ActionSend(sectLocal[602], "Set", Cache.c5.i2375)));
      attrLocal[605].setExpr(new ExprAddInt(new VariableAttr(attrLocal[557]), new VariableAttr(attrLocal[581])));
      attrLocal[605].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[605])), new ActionSend(sectLocal[604], "Set", Cache.c1.i259)));
      // Total of the two closing counts. With the first-row example of 7 and a second-row count of
      // 5 it gives 12.
      attrLocal[607].setExpr(new ExprAddInt(new VariableAttr(attrLocal[559]), new VariableAttr(attrLocal[583])));
      attrLocal[607].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[607])), new ActionSend(sectLocal[606], "Set", Cache.c8.i3675)));
      attrLocal[609].setExpr(new ExprAddDouble(new VariableAttr(attrLocal[561]), new VariableAttr(attrLocal[585])));
      attrLocal[609].Decimals = 2;
      attrLocal[611].setExpr(new ExprAddDouble(new VariableAttr(attrLocal[563]), new VariableAttr(attrLocal[587])));
      attrLocal[611].Decimals = 2;
      attrLocal[611].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[611])), new ActionSend(sectLocal[610], "Set", Cache.c1.i256)));
      // The closing-value total notifies two AttrRefWithSelection references, whose second numbers
      // are each one higher than those on 595, as well as 36.
      attrLocal[611].setObserver(new AttrRefWithSelection(86, 369, 2, 1), new AttrRefWithSelection(98, 198, 2, 1), attrLocal[36]);
      attrLocal[613].setExpr(ValueNothing.valueNothing);
      // A single-row block follows, so there are no column totals. 613 feeds only its own value
      // 619 and closing count 631.
      attrLocal[613].setObserver(attrLocal[619], attrLocal[631]);
      // 615 = 571 × 593, for example 6 × 2.00 = 12.00, observed only by 751.
      attrLocal[615].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[571]), new VariableAttr(attrLocal[593])));
      attrLocal[615].Decimals = 2;
      attrLocal[615].setObserver(attrLocal[751]);
      attrLocal[617].setExpr(ValueNothing.valueNothing);
      attrLocal[617].Decimals = 2;
      attrLocal[617].setObserver(attrLocal[619]);
      attrLocal[619].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[613]), new VariableAttr(attrLocal[617])));
      attrLocal[619].Decimals = 2;
      // The single row's opening value goes straight to 32.
      attrLocal[619].setObserver(attrLocal[32]);
      attrLocal[621].setExpr(ValueNothing.valueNothing);
      attrLocal[621].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[621])), new ActionSend(sectLocal[620], "Set", Cache.c5.i2375)));
      attrLocal[621].setObserver(attrLocal[631]);
      attrLocal[623].setExpr(ValueNothing.valueNothing);
      attrLocal[623].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[623])), new ActionSend(sectLocal[622], "Set", Cache.c5.i2375)));
      attrLocal[623].setObserver(attrLocal[631]);
      attrLocal[625].setExpr(ValueNothing.valueNothing);
      attrLocal[625].setObserver(attrLocal[631]);
      attrLocal[627].setExpr(ValueNothing.valueNothing);
      attrLocal[627].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[627])), new ActionSend(sectLocal[626], "Set", Cache.c5.i2375)));
      attrLocal[627].setObserver(attrLocal[631]);
      attrLocal[629].setExpr(ValueNothing.valueNothing);
      attrLocal[629].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[629])), new ActionSend(sectLocal[628], "Set", Cache.c1.i259)));
      attrLocal[629].setObserver(attrLocal[631]);
      // Closing count: 613+621+623-625-627-629, for example 5+2+0-1-3-0 = 3. Only 635 reads it.
      attrLocal[631].setExpr(new ExprSubInt(new ExprSubInt(new ExprSubInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attrLocal[613]), new VariableAttr(attrLocal[621])), new VariableAttr(attrLocal[623])), new VariableAttr(attrLocal[625])), new VariableAttr(attrLocal[627])), new VariableAttr(attrLocal[629])));
      attrLocal[631].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[631])), new ActionSend(sectLocal[630], "Set", Cache.c8.i3675)));
      attrLocal[631].setObserver(attrLocal[635]);
      attrLocal[633].setExpr(ValueNothing.valueNothing);
      attrLocal[633].Decimals = 2;
      attrLocal[633].setObserver(attrLocal[635]);
      attrLocal[635].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[631]), new VariableAttr(attrLocal[633])));
      attrLocal[635].Decimals = 2;
      attrLocal[635].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[635])), new ActionSend(sectLocal[634], "Set", Cache.c1.i256)));
      // The closing value goes straight to 36, with no column total in between.
      attrLocal[635].setObserver(attrLocal[36]);
      attrLocal[637].setExpr(ValueNothing.valueNothing);
      attrLocal[637].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[637])), new ActionSend(sectLocal[636], "Set", Cache.c5.i2375)));
      // 637 stands alone, with the count restriction and a single observer, 753.
      attrLocal[637].setObserver(attrLocal[753]);
      attrLocal[639].setExpr(ValueNothing.valueNothing);
      // Another row starts with 639 and 641, whose product 643 feeds 32.
      attrLocal[639].setObserver(attrLocal[643]);
      attrLocal[641].setExpr(ValueNothing.valueNothing);
      attrLocal[641].Decimals = 2;
      attrLocal[641].setObserver(attrLocal[643]);
      attrLocal[643].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[639]), new VariableAttr(attrLocal[641])));
      attrLocal[643].Decimals = 2;
      attrLocal[643].setObserver(attrLocal[32]);
      attrLocal[645].setExpr(ValueNothing.valueNothing);
      attrLocal[645].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[645])), new ActionSend(sectLocal[644], "Set", Cache.c5.i2375)));
      // 645 to 651 have no observers, so changes to them trigger no recomputation here. 647 has no
      // restriction either.
      attrLocal[647].setExpr(ValueNothing.valueNothing);
      attrLocal[649].setExpr(ValueNothing.valueNothing);
      attrLocal[649].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[649])), new ActionSend(sectLocal[648], "Set", Cache.c5.i2375)));
      attrLocal[651].setExpr(ValueNothing.valueNothing);
      attrLocal[651].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[651])), new ActionSend(sectLocal[650], "Set", Cache.c1.i259)));
      attrLocal[653].setExpr(ValueNothing.valueNothing);
      // In this row the closing count 653 is entered directly and not computed from 645 to 651. It
      // still keeps the closing restriction value and feeds 657.
      attrLocal[653].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[653])), new ActionSend(sectLocal[652], "Set", Cache.c8.i3675)));
      attrLocal[653].setObserver(attrLocal[657]);
      attrLocal[655].setExpr(ValueNothing.valueNothing);
      attrLocal[655].Decimals = 2;
      attrLocal[655].setObserver(attrLocal[657]);
      attrLocal[657].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[653]), new VariableAttr(attrLocal[655])));
      attrLocal[657].Decimals = 2;
      attrLocal[657].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[657])), new ActionSend(sectLocal[656], "Set", Cache.c1.i256)));
      // 657 = 653 × 655, reported to 36 like the other closing values.
      attrLocal[657].setObserver(attrLocal[36]);
      attrLocal[659].setExpr(ValueNothing.valueNothing);
      attrLocal[659].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[659])), new ActionSend(sectLocal[658], "Set", Cache.c5.i2375)));
      // 659 has the count restriction and feeds only 755, as 412 does.
      attrLocal[659].setObserver(attrLocal[755]);
      attrLocal[661].setExpr(ValueNothing.valueNothing);
      // The last row has the same shape as the 639 row: 661 × 663 gives 665, which goes to 32.
      attrLocal[661].setObserver(attrLocal[665]);
      attrLocal[663].setExpr(ValueNothing.valueNothing);
      attrLocal[663].Decimals = 2;
      attrLocal[663].setObserver(attrLocal[665]);
      attrLocal[665].setExpr(new ExprMulDouble(new VariableAttr(attrLocal[661]), new VariableAttr(attrLocal[663])));
      attrLocal[665].Decimals = 2;
      attrLocal[665].setObserver(attrLocal[32]);
      attrLocal[667].setExpr(ValueNothing.valueNothing);
      attrLocal[667].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[667])), new ActionSend(sectLocal[666], "Set", Cache.c5.i2375)));
      attrLocal[669].setExpr(ValueNothing.valueNothing);
      attrLocal[669].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[669])), new ActionSend(sectLocal[668], "Set", Cache.c5.i2375)));
      // 667 to 675 have no observers. 671 is the only one of them without a restriction.
      attrLocal[671].setExpr(ValueNothing.valueNothing);
      attrLocal[673].setExpr(ValueNothing.valueNothing);
      attrLocal[673].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[673])), new ActionSend(sectLocal[672], "Set", Cache.c5.i2375)));
      attrLocal[675].setExpr(ValueNothing.valueNothing);
      attrLocal[675].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[675])), new ActionSend(sectLocal[674], "Set", Cache.c1.i259)));
      attrLocal[677].setExpr(ValueNothing.valueNothing);
      // 677 is an entered closing count. It and 679 both feed 685, which has no formula here.
      attrLocal[677].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrLocal[677])), new ActionSend(sectLocal[676], "Set", Cache.c8.i3675)));
      attrLocal[677].setObserver(attrLocal[685]);
      attrLocal[679].setExpr(ValueNothing.valueNothing);
      attrLocal[679].Decimals = 2;
      attrLocal[679].setObserver(attrLocal[685]);
      // Nested ExprIf where the first matching test wins. Each test compares 27 with one
      // AttrRefWithIndex string and requires (136,8,1) or (135,8,1) to be non-empty, then returns
      // a paired reference. Once the 136 pairs fail, any non-empty (136,8,1) yields (136,203). So
      // the 135 tests are reached only when (136,8,1) is empty. If (135,8,1) is then non-empty, it
      // falls back to (135,182)+c1.s31+(135,176). Otherwise the result is nothing.
      attrLocal[681].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrLocal[27]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)))))))))))))))));
      // The conditional lookup notifies only 837. It reads attributes whose observer lists are not
      // set here.
      attrLocal[681].setObserver(attrLocal[837]);
      // Called only after every attribute here has been configured.
      anothermethod2();
    }
}
