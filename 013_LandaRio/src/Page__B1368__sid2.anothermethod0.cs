using LandaRio.Delf.Base;


public partial class Page__B1368__sid2 : Page
{

/// <summary>
/// Wires this page's equations into the shared form: an expression, a decimal count and an observer
/// list for each field. The observer list names the fields and cross-section selections to
/// recalculate when that field changes. Fields given ValueNothing carry no formula here. They keep
/// only their Decimals and observer wiring, so their value has to come from outside these
/// equations.
/// </summary>
void anothermethod0()
{
   // Both arrays are shared with the whole form root. The attr indices used below must match that
   // array's layout, or a formula reads the wrong field.
   Attr[] attr = this.formRoot.attr;
   Section[] node = this.formRoot.node;

   /* Equations */

   /** a3 **/
   attr[393].setExpr(ValueNothing.valueNothing /** 725:22 **/);
   attr[393].Decimals = 0;
   // The selection is listed before attr[409], and the same pair recurs on several fields below.
   attr[393].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1883,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[409]
   });

   /** a5 **/
   attr[395].setExpr(ValueNothing.valueNothing /** 726:22 **/);
   attr[395].Decimals = 0;
   attr[395].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** a7 **/
   attr[397].setExpr(ValueNothing.valueNothing /** 727:22 **/);

   /** S2_9_paA_03 **/
   attr[399].setExpr(ValueNothing.valueNothing /** 729:28 **/);
   attr[399].Decimals = 0;
   attr[399].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1883,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[409]
   });

   /** S2_9_paA_04 **/
   attr[401].setExpr(ValueNothing.valueNothing /** 730:28 **/);
   // This is the only field on the page kept to 2 decimals; every other numeric field uses 0.
   attr[401].Decimals = 2;

   /** S2_9_paA_05 **/
   attr[403].setExpr(ValueNothing.valueNothing /** 731:28 **/);
   attr[403].Decimals = 0;
   attr[403].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1883,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[409]
   });

   /** S2_9_paA_06 **/
   attr[405].setExpr(ValueNothing.valueNothing /** 732:28 **/);
   attr[405].Decimals = 0;
   attr[405].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_9_paA_08 **/
   attr[407].setExpr(ValueNothing.valueNothing /** 733:28 **/);
   attr[407].Decimals = 0;
   attr[407].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1738,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[409]
   });

   /** a1 **/
   attr[409].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[325])/** S2_9_paA_01 **/, new VariableAttr(attr[330])/** S2_9_paA_02 **/), new VariableAttr(attr[407])/** S2_9_paA_08 **/), new VariableAttr(attr[332])/** S2_9_paA_03 **/), new VariableAttr(attr[350])/** S2_9_paA_06 **/), new VariableAttr(attr[399])/** S2_9_paA_03 **/), new VariableAttr(attr[371])/** S2_9_paA_05 **/), new VariableAttr(attr[393])/** a3 **/), new VariableAttr(attr[389])/** S2_9_paA_04 **/), new VariableAttr(attr[336])/** S2_9_paA_08 **/), new VariableAttr(attr[403])/** S2_9_paA_05 **/), new VariableAttr(attr[283])/** S2_11 **/), new VariableAttr(attr[417])/** S2_17b_7_value1 **/));
   attr[409].Decimals = 0;
   // a1 feeds S2_17_b_62b (attr[533] = a1 - attr[527]), so a change here must mark that difference
   // for recalculation.
   attr[409].setObserver(
   attr[533]
   );

   /** S2_17_b_01 **/
   attr[411].setExpr(ValueNothing.valueNothing /** 736:26 **/);
   attr[411].Decimals = 0;
   attr[411].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1529,2,1) /** slot 2 after '<<root>>', parent's db.connection ***/
, attr[244]
   });

   /** S2_17_b_04 **/
   attr[413].setExpr(ValueNothing.valueNothing /** 737:26 **/);
   attr[413].Decimals = 0;
   attr[413].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1715,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[509]
   });

   /** S2_17_b_05 **/
   attr[415].setExpr(ValueNothing.valueNothing /** 738:26 **/);
   attr[415].Decimals = 0;
   // S2_17_b_05 feeds S2_17_b_66a. Besides attr[535] it notifies two section-126 selections.
   attr[415].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,2433,2,1) /** slot 2 after 'OPCINSKIPOREZ:OZ :: OZ', parent's db.connection ***/
, new AttrRefWithSelection(126,1776,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[535]
   });

   /** S2_17_b_09 **/
   attr[417].setExpr(ValueNothing.valueNothing /** 740:26 **/);
   attr[417].Decimals = 0;
   attr[417].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1738,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[409]
   });

   /** S2_17_b_10 **/
   attr[419].setExpr(ValueNothing.valueNothing /** 741:28 **/);
   attr[419].Decimals = 0;
   attr[419].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1529,2,1) /** slot 2 after '<<root>>', parent's db.connection ***/
, attr[244]
   });

   /** S2_17_b_12 **/
   attr[421].setExpr(ValueNothing.valueNothing /** 742:28 **/);
   attr[421].Decimals = 0;
   // S2_17_b_12 notifies three section-126 selections as well as its sum attr[535].
   attr[421].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,2445,2,1) /** slot 2 after 'OPCINSKIPOREZ:OK :: OK', parent's db.connection ***/
, new AttrRefWithSelection(126,2433,2,1) /** slot 2 after 'OPCINSKIPOREZ:OZ :: OZ', parent's db.connection ***/
, new AttrRefWithSelection(126,1776,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[535]
   });

   /** S2_17_b_13 **/
   attr[423].setExpr(ValueNothing.valueNothing /** 744:28 **/);
   attr[423].Decimals = 0;
   attr[423].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,2437,2,1) /** slot 2 after 'OPCINSKIPOREZ:SV :: SV', parent's db.connection ***/
, new AttrRefWithSelection(126,1776,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[535]
   });

   /** S2_17_b_15 **/
   attr[425].setExpr(ValueNothing.valueNothing /** 745:28 **/);
   attr[425].Decimals = 0;
   attr[425].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,2441,2,1) /** slot 2 after 'OPCINSKIPOREZ:OP :: OP', parent's db.connection ***/
, new AttrRefWithSelection(126,1776,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[535]
   });

   /** S2_17_b_17 **/
   attr[427].setExpr(ValueNothing.valueNothing /** 747:28 **/);
   attr[427].Decimals = 0;
   attr[427].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,2445,2,1) /** slot 2 after 'OPCINSKIPOREZ:OK :: OK', parent's db.connection ***/
, new AttrRefWithSelection(126,1776,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[535]
   });

   /** S2_17_b_18 **/
   attr[429].setExpr(ValueNothing.valueNothing /** 748:28 **/);
   attr[429].Decimals = 0;
   attr[429].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_19 **/
   attr[431].setExpr(ValueNothing.valueNothing /** 749:28 **/);
   attr[431].Decimals = 0;
   // This field is a term of uk (attr[515]), so a change must trigger that sum again. The same
   // pairing repeats for the other S2_17_b_2x and _3x fields below.
   attr[431].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_20 **/
   attr[433].setExpr(ValueNothing.valueNothing /** 750:28 **/);
   attr[433].Decimals = 0;
   attr[433].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_21 **/
   attr[435].setExpr(ValueNothing.valueNothing /** 751:28 **/);
   attr[435].Decimals = 0;
   attr[435].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_22 **/
   attr[437].setExpr(ValueNothing.valueNothing /** 752:28 **/);
   attr[437].Decimals = 0;
   attr[437].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1529,2,1) /** slot 2 after '<<root>>', parent's db.connection ***/
, attr[244]
   });

   /** S2_17_b_23 **/
   attr[439].setExpr(ValueNothing.valueNothing /** 753:28 **/);
   attr[439].Decimals = 0;
   attr[439].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_24 **/
   attr[441].setExpr(ValueNothing.valueNothing /** 754:28 **/);
   attr[441].Decimals = 0;
   attr[441].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_25 **/
   attr[443].setExpr(ValueNothing.valueNothing /** 755:28 **/);
   attr[443].Decimals = 0;
   attr[443].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_26 **/
   attr[445].setExpr(ValueNothing.valueNothing /** 756:28 **/);
   attr[445].Decimals = 0;
   attr[445].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_27 **/
   attr[447].setExpr(ValueNothing.valueNothing /** 757:28 **/);
   attr[447].Decimals = 0;
   attr[447].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_28 **/
   attr[449].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)/** OPCINE ***/))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135,484,7, ValueInt.valueInt1)/** DRZ ***/), ValueInt.New(0))), new ExprAddDouble(new ExprSum(new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(49,110,1)/** S2_11 ***/), new VariableAttr(new AttrRefWithIndex(49,407,1)/** S2_17_b_09 ***/), new VariableAttr(new AttrRefWithIndex(49,429,1)/** S2_17_b_17 ***/), new VariableAttr(new AttrRefWithIndex(49,460,1)/** S2_17_b_28 ***/) }), false)), new ExprSum(new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(85,98,1)/** S2_10 ***/), new VariableAttr(new AttrRefWithIndex(85,288,1)/** S2_11 ***/), new VariableAttr(new AttrRefWithIndex(85,290,1)/** S2_12 ***/), new VariableAttr(new AttrRefWithIndex(85,292,1)/** S2_13 ***/) }), false))), new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[90])/** S2_08_b ***/), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(49,110,1)/** S2_11 ***/), new VariableAttr(new AttrRefWithIndex(49,407,1)/** S2_17_b_09 ***/), new VariableAttr(new AttrRefWithIndex(49,429,1)/** S2_17_b_17 ***/), new VariableAttr(new AttrRefWithIndex(49,460,1)/** S2_17_b_28 ***/) }), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[90])/** S2_08_b ***/), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(85,98,1)/** S2_10 ***/), new VariableAttr(new AttrRefWithIndex(85,288,1)/** S2_11 ***/), new VariableAttr(new AttrRefWithIndex(85,290,1)/** S2_12 ***/), new VariableAttr(new AttrRefWithIndex(85,292,1)/** S2_13 ***/) }), false)))));
   attr[449].Decimals = 0;
   // S2_17_b_28 is itself a term of uk, hence the observer on attr[515].
   attr[449].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_29 **/
   attr[451].setExpr(ValueNothing.valueNothing /** 760:28 **/);
   attr[451].Decimals = 0;
   attr[451].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_30 **/
   attr[453].setExpr(ValueNothing.valueNothing /** 761:28 **/);
   attr[453].Decimals = 0;
   attr[453].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_31 **/
   attr[455].setExpr(ValueNothing.valueNothing /** 762:28 **/);
   attr[455].Decimals = 0;
   attr[455].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_32 **/
   attr[457].setExpr(ValueNothing.valueNothing /** 763:28 **/);
   attr[457].Decimals = 0;
   attr[457].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1851,2,1) /** slot 2 after '<<root>>', parent's db.connection ***/
, attr[244]
   });

   /** S2_17_b_33 **/
   attr[459].setExpr(ValueNothing.valueNothing /** 764:28 **/);
   attr[459].Decimals = 0;
   attr[459].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_34 **/
   attr[461].setExpr(ValueNothing.valueNothing /** 765:28 **/);
   attr[461].Decimals = 0;
   attr[461].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_35 **/
   attr[463].setExpr(ValueNothing.valueNothing /** 766:28 **/);
   attr[463].Decimals = 0;
   attr[463].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_36 **/
   attr[465].setExpr(ValueNothing.valueNothing /** 767:28 **/);
   attr[465].Decimals = 0;
   attr[465].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_38 **/
   attr[467].setExpr(ValueNothing.valueNothing /** 768:28 **/);
   attr[467].Decimals = 0;
   attr[467].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_39 **/
   attr[469].setExpr(ValueNothing.valueNothing /** 770:28 **/);
   attr[469].Decimals = 0;
   attr[469].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_40 **/
   attr[471].setExpr(ValueNothing.valueNothing /** 771:28 **/);
   attr[471].Decimals = 0;
   attr[471].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_42 **/
   attr[473].setExpr(ValueNothing.valueNothing /** 773:28 **/);
   attr[473].Decimals = 0;
   attr[473].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_44 **/
   attr[475].setExpr(ValueNothing.valueNothing /** 775:28 **/);
   attr[475].Decimals = 0;
   attr[475].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_46 **/
   attr[477].setExpr(ValueNothing.valueNothing /** 776:28 **/);
   attr[477].Decimals = 0;
   attr[477].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_55 **/
   attr[479].setExpr(ValueNothing.valueNothing /** 777:28 **/);
   attr[479].Decimals = 0;
   attr[479].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1851,2,1) /** slot 2 after '<<root>>', parent's db.connection ***/
, attr[244]
   });

   /** S2_17_b_56 **/
   attr[481].setExpr(ValueNothing.valueNothing /** 778:28 **/);
   attr[481].Decimals = 0;
   attr[481].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_59 **/
   attr[483].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[266])/** S2_18_b_01 ***/, new VariableAttr(attr[513])/** S2_17_b_15 ***/), new VariableAttr(attr[338])/** S2_17_b_41 ***/), new VariableAttr(attr[342])/** S2_17_b_45 ***/));
   attr[483].Decimals = 0;
   attr[483].setObserver(
   attr[511]
   );

   /** S2_17_b_60 **/
   attr[485].setExpr(ValueNothing.valueNothing /** 781:28 **/);
   attr[485].Decimals = 0;
   attr[485].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_61 **/
   attr[487].setExpr(ValueNothing.valueNothing /** 782:28 **/);
   attr[487].Decimals = 0;
   attr[487].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_62 **/
   attr[489].setExpr(ValueNothing.valueNothing /** 783:28 **/);
   attr[489].Decimals = 0;
   attr[489].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_63 **/
   attr[491].setExpr(ValueNothing.valueNothing /** 784:28 **/);
   attr[491].Decimals = 0;
   attr[491].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_64 **/
   attr[493].setExpr(ValueNothing.valueNothing /** 785:28 **/);
   attr[493].Decimals = 0;
   attr[493].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_66 **/
   attr[495].setExpr(ValueNothing.valueNothing /** 786:28 **/);
   attr[495].Decimals = 0;
   attr[495].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** OSTGOD03_07:vrsta_doch :: vrsta-doch **/
   attr[497].setExpr(ValueNothing.valueNothing /** 787:28 **/);
   attr[497].Decimals = 0;
   attr[497].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_17_b_72 **/
   attr[499].setExpr(ValueNothing.valueNothing /** 788:28 **/);
   attr[499].Decimals = 0;
   attr[499].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** OSTGOD03_07:strucnicar :: stucnicar **/
   attr[501].setExpr(ValueNothing.valueNothing /** 789:28 **/);
   attr[501].Decimals = 0;
   attr[501].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1851,2,1) /** slot 2 after '<<root>>', parent's db.connection ***/
, attr[244]
   });

   /** OSTGOD06_04a:kbr :: kbr **/
   attr[503].setExpr(ValueNothing.valueNothing /** 790:28 **/);
   attr[503].Decimals = 0;
   attr[503].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** OSTGOD04:ind ::  **/
   attr[505].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40,324,1)/** OSTGOD06_07:sati ***/), new VariableAttr(new AttrRefWithIndex(40,380,1)/** OSTGOD06_07:ind_prvi ***/) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40,344,1)/** OSTGOD06_07:eksp ***/), new VariableAttr(new AttrRefWithIndex(40,342,1)/** OSTGOD06_07:ind_drugi ***/) }), false))));
   attr[505].Decimals = 0;
   attr[505].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** OSTGOD04:norma  **/
   attr[507].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)/** OPCINE ***/))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135,484,7, ValueInt.valueInt1)/** DRZ ***/), ValueInt.New(0))), new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2862)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36,364,1)/** OSTGOD03_06:var2 ***/), new VariableAttr(new AttrRefWithIndex(36,313,1)/** OSTGOD03_06:datum ***/) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2862)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(37,551,1)/** OSTGOD03_06_HE:var2 ***/), new VariableAttr(new AttrRefWithIndex(37,438,1)/** OSTGOD03_06_HE:datum ***/) }), false))), new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[90])/** S2_08_b ***/), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c6.s2862)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36,115,1)/** OSTGOD03_06:var1 ***/), new VariableAttr(new AttrRefWithIndex(36,364,1)/** OSTGOD03_06:var2 ***/), new VariableAttr(new AttrRefWithIndex(36,313,1)/** OSTGOD03_06:datum ***/) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[90])/** S2_08_b ***/), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c6.s2862)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(37,114,1)/** OSTGOD03_06_HE:var1 ***/), new VariableAttr(new AttrRefWithIndex(37,551,1)/** OSTGOD03_06_HE:var2 ***/), new VariableAttr(new AttrRefWithIndex(37,438,1)/** OSTGOD03_06_HE:datum ***/) }), false)))));
   attr[507].Decimals = 0;
   // Unlike its neighbours, this field's section-126 selection uses a different slot id, paired
   // with attr[515].
   attr[507].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1780,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** a6 **/
   attr[509].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[413])/** S2_17_b_04 ***/, new VariableAttr(attr[529])/** a4 ***/), new VariableAttr(attr[340])/** S2_17_b_46 ***/), new VariableAttr(attr[344])/** S2_17_b_66 ***/));
   attr[509].Decimals = 0;
   attr[509].setObserver(
   attr[527]
   );

   /** S2_17_b_59a **/
   attr[511].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[483])/** S2_17_b_59 ***/, new VariableAttr(attr[525])/** S2_17_b_10a ***/), new VariableAttr(attr[515])/** OSTGOD04:ind ***/));
   attr[511].Decimals = 0;
   // A change here reaches S2_17_b_62a (attr[517]) and two selections in section 71.
   attr[511].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(71,446,2,1) /** slot 2 after 'PODGRUPA', parent's db.connection ***/
, new AttrRefWithSelection(71,663,2,1) /** slot 2 after 'tarifa', parent's db.connection ***/
, attr[517]
   });

   /** a26c **/
   attr[513].setExpr(ValueNothing.valueNothing /** 796:28 **/);
   attr[513].Decimals = 0;
   attr[513].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1926,2,1) /** slot 2 after 'S2_18_b_01 ... S2_18_b_offset', parent's db.connection ***/
, attr[483]
   });

   /** OSTGOD06_07:uk :: uk **/
   attr[515].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[507])/** OSTGOD04:norma ***/, new VariableAttr(attr[323])/** OSTGOD04_b:ind ***/), new VariableAttr(attr[431])/** S2_17_b_19 ***/), new VariableAttr(attr[433])/** S2_17_b_20 ***/), new VariableAttr(attr[435])/** S2_17_b_21 ***/), new VariableAttr(attr[352])/** S2_17_b_39 ***/), new VariableAttr(attr[439])/** S2_17_b_23 ***/), new VariableAttr(attr[441])/** S2_17_b_24 ***/), new VariableAttr(attr[443])/** S2_17_b_25 ***/), new VariableAttr(attr[356])/** S2_17_b_43 ***/), new VariableAttr(attr[445])/** S2_17_b_26 ***/), new VariableAttr(attr[447])/** S2_17_b_27 ***/), new VariableAttr(attr[449])/** S2_17_b_28 ***/), new VariableAttr(attr[364])/** OSTGOD03_07:mirovina ***/), new VariableAttr(attr[360])/** S2_17_b_48 ***/), new VariableAttr(attr[368])/** OSTGOD03_07:zabrana ***/), new VariableAttr(attr[557])/** S2_9_b_05 ***/), new VariableAttr(attr[546])/** OSTGOD09:nj ***/), new VariableAttr(attr[451])/** S2_17_b_29 ***/), new VariableAttr(attr[453])/** S2_17_b_30 ***/), new VariableAttr(attr[455])/** S2_17_b_31 ***/), new VariableAttr(attr[459])/** S2_17_b_33 ***/), new VariableAttr(attr[375])/** OSTGOD03_07:stvrp ***/), new VariableAttr(attr[461])/** S2_17_b_34 ***/), new VariableAttr(attr[463])/** S2_17_b_35 ***/), new VariableAttr(attr[379])/** OSTGOD03_07:stvrp ***/), new VariableAttr(attr[465])/** S2_17_b_36 ***/), new VariableAttr(attr[505])/** OSTGOD04:ind ***/), new VariableAttr(attr[229])/** OSTGOD09b:ind ***/), new VariableAttr(attr[391])/** OSTGOD10:iznp ***/), new VariableAttr(attr[383])/** OSTGOD08:isplo ***/), new VariableAttr(attr[289])/** S2_11b ***/));
   attr[515].Decimals = 0;
   // uk also appears inside S2_17_b_59a. The observer on attr[511] is what carries a change in uk
   // into S2_17_b_62a.
   attr[515].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(71,833,2,1) /** slot 2 after 'tarifa', parent's db.connection ***/
, attr[511]
   });

   /** S2_17_b_62a **/
   attr[517].setExpr(new ExprSubDouble(new VariableAttr(attr[244])/** S2_17_b_01 ***/, new VariableAttr(attr[511])/** S2_17_b_59a ***/));
   attr[517].Decimals = 0;
   attr[517].setObserver(
   attr[315]
   );

   /** S2_17_b_64a **/
   attr[519].setExpr(ValueNothing.valueNothing /** 799:28 **/);
   attr[519].Decimals = 0;
   attr[519].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** OSTGOD06_07:dj :: dj **/
   attr[521].setExpr(ValueNothing.valueNothing /** 800:28 **/);
   attr[521].Decimals = 0;
   attr[521].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1782,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** OSTGOD04:prij_s_dosp :: prij_s_dosp **/
   attr[523].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40,324,1)/** OSTGOD06_07:sati ***/), new VariableAttr(new AttrRefWithIndex(40,380,1)/** OSTGOD06_07:ind_prvi ***/) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(40,344,1)/** OSTGOD06_07:eksp ***/), new VariableAttr(new AttrRefWithIndex(40,342,1)/** OSTGOD06_07:ind_drugi ***/) }), false))));
   attr[523].Decimals = 0;
   attr[523].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1851,2,1) /** slot 2 after '<<root>>', parent's db.connection ***/
, attr[244]
   });

   /** S2_17_b_49a **/
   attr[525].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[294])/** S2_17_b_01b_A ***/, new VariableAttr(attr[309])/** S2_17_b_05b ***/), new VariableAttr(attr[313])/** S2_17_b_06b ***/), new VariableAttr(attr[319])/** S2_17_b_13a ***/), new VariableAttr(attr[346])/** S2_17_b_47a ***/), new VariableAttr(attr[321])/** S2_17_b_14b ***/), new VariableAttr(attr[539])/** S2_17_b_41a ***/));
   attr[525].Decimals = 0;
   attr[525].setObserver(
   attr[511]
   );

   /** S2_17_b_50a **/
   attr[527].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[509])/** a6 ***/, new VariableAttr(attr[535])/** OPCINSKIPOREZ:OZ :: OZ ***/), new VariableAttr(attr[531])/** S2_17_b_64a ***/));
   attr[527].Decimals = 0;
   // attr[533] is listed first with the two selections after it. The order is kept as written,
   // since the shown code gives no proof that it is irrelevant.
   attr[527].setObserver(
   new AttrRef[] {
   attr[533]
, new AttrRefWithSelection(71,666,2,1) /** slot 2 after 'tarifa', parent's db.connection ***/
, new AttrRefWithSelection(71,449,2,1) /** slot 2 after 'tarifa', parent's db.connection ***/
   });

   /** S2_17_c_02 **/
   attr[529].setExpr(ValueNothing.valueNothing /** 804:28 **/);
   // S2_17_c_02 is read as a4 inside a6, which is why attr[509] observes it.
   attr[529].Decimals = 0;
   attr[529].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1946,2,1) /** slot 2 after 'S2_18_b_01 ... S2_18_b_offset', parent's db.connection ***/
, attr[509]
   });

   /** S2_17_b_65 **/
   attr[531].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[521])/** OSTGOD06_07:dj ***/, new VariableAttr(attr[429])/** S2_17_b_18 ***/), new VariableAttr(attr[467])/** S2_17_b_38 ***/), new VariableAttr(attr[469])/** S2_17_b_39 ***/), new VariableAttr(attr[471])/** S2_17_b_40 ***/), new VariableAttr(attr[354])/** OSTGOD03_07:ovrha */), new VariableAttr(attr[473])/** S2_17_b_42 ***/), new VariableAttr(attr[475])/** S2_17_b_44 ***/), new VariableAttr(attr[477])/** S2_17_b_46 ***/), new VariableAttr(attr[358])/** OSTGOD03_07:ckrr */), new VariableAttr(attr[481])/** S2_17_b_56 ***/), new VariableAttr(attr[485])/** S2_17_b_60 ***/), new VariableAttr(attr[487])/** S2_17_b_61 ***/), new VariableAttr(attr[366])/** OSTGOD03_07:ures */), new VariableAttr(attr[362])/** S2_17_b_54 ***/), new VariableAttr(attr[373])/** OSTGOD03_07:stikl */), new VariableAttr(attr[563])/** OSTGOD06_07:ur_bsp */), new VariableAttr(attr[405])/** S2_9_paA_06 ***/), new VariableAttr(attr[489])/** S2_17_b_62 ***/), new VariableAttr(attr[491])/** S2_17_b_63 ***/), new VariableAttr(attr[493])/** S2_17_b_64 ***/), new VariableAttr(attr[495])/** S2_17_b_66 ***/), new VariableAttr(attr[377])/** OSTGOD03_06:kondb */), new VariableAttr(attr[497])/** OSTGOD03_07:vrsta_doch :: vrsta-doch ***/), new VariableAttr(attr[499])/** S2_17_b_72 ***/), new VariableAttr(attr[381])/** OSTGOD03_07:strucnicar :: stucnicar */), new VariableAttr(attr[503])/** OSTGOD06_04a:kbr :: kbr ***/), new VariableAttr(attr[519])/** S2_17_b_64a ***/), new VariableAttr(attr[537])/** S2_36 ***/), new VariableAttr(attr[395])/** a5 ***/), new VariableAttr(attr[385])/** OSTGOD03_07:vrtez ***/), new VariableAttr(attr[287])/** S2_2 ***/));
   attr[531].Decimals = 0;
   // attr[527] adds this total, so a change here must reach S2_17_b_50a.
   attr[531].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(71,836,2,1) /** slot 2 after 'tarifa', parent's db.connection ***/
, attr[527]
   });

   /** S2_17_b_62b **/
   attr[533].setExpr(new ExprSubDouble(new VariableAttr(attr[409])/** a1 ***/, new VariableAttr(attr[527])/** S2_17_b_50a ***/));
   attr[533].Decimals = 0;
   attr[533].setObserver(
   attr[317]
   );

   /** S2_17_b_66a **/
   attr[535].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[415])/** S2_17_b_05 ***/, new VariableAttr(attr[421])/** S2_17_b_12 ***/), new VariableAttr(attr[423])/** S2_17_b_13 ***/), new VariableAttr(attr[425])/** S2_17_b_15 ***/), new VariableAttr(attr[348])/** S2_17_b_43b */), new VariableAttr(attr[427])/** S2_17_b_17 ***/), new VariableAttr(attr[541])/** S2_36a ***/));
   attr[535].Decimals = 0;
   attr[535].setObserver(
   attr[527]
   );

   /** S2_36 **/
   attr[537].setExpr(ValueNothing.valueNothing /** 808:28 **/);
   attr[537].Decimals = 0;
   attr[537].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

   /** S2_36a **/
   attr[539].setExpr(ValueNothing.valueNothing /** 809:28 **/);
   attr[539].Decimals = 0;
   attr[539].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1756,2,1) /** slot 2 after 'OPCINE', parent's db.connection ***/
, attr[525]
   });

   /** S2_36b **/
   attr[541].setExpr(ValueNothing.valueNothing /** 810:28 **/);
   attr[541].Decimals = 0;
   attr[541].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1776,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[535]
   });

   /** S2_36d **/
   attr[543].setExpr(ValueNothing.valueNothing /** 811:28 **/);
   attr[543].Decimals = 0;
   // This field notifies four targets, including attr[980] and attr[246], which lie outside the
   // range set in this method.
   attr[543].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, new AttrRefWithSelection(126,1902,2,1) /** slot 2 after 'S2_15', parent's db.connection ***/
, attr[980]
, attr[246]
   });

   /** OSTGOD09:prijava_osnova **/
   attr[544].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)/** /sif_vrste_doh /vrste_doh */))));

   /** OSTGOD09:nj */
   attr[546].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1)/** OPCINE ***/))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135,484,7, ValueInt.valueInt1)/** DRZ ***/), ValueInt.New(0))), new ExprSum(new ExprForall(ValueInt.New(1), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(49,110,1)/** S2_11 ***/), new VariableAttr(new AttrRefWithIndex(49,543,1)/** OSTGOD03_06_HE:zbroj ***/), new VariableAttr(new AttrRefWithIndex(49,445,1)/** S2_17_b_25 ***/), new VariableAttr(new AttrRefWithIndex(49,474,1)/** S2_17_b_36 ***/) }), false)), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[90])/** S2_08_b ***/), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(49,110,1)/** S2_11 ***/), new VariableAttr(new AttrRefWithIndex(49,543,1)/** OSTGOD03_06_HE:zbroj ***/), new VariableAttr(new AttrRefWithIndex(49,445,1)/** S2_17_b_25 ***/), new VariableAttr(new AttrRefWithIndex(49,474,1)/** S2_17_b_36 ***/) }), false))));
   attr[546].Decimals = 0;
   attr[546].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** a26b **/
   attr[548].setExpr(ValueNothing.valueNothing /** 814:28 **/);
   attr[548].Decimals = 0;
   attr[548].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1922,2,1) /** slot 2 after 'S2_18_b_01 ... S2_18_b_offset', parent's db.connection ***/
, attr[250]
   });

   /** a26d **/
   attr[550].setExpr(ValueNothing.valueNothing /** 815:28 **/);
   attr[550].Decimals = 0;
   attr[550].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1922,2,1) /** slot 2 after 'S2_18_b_01 ... S2_18_b_offset', parent's db.connection ***/
, attr[250]
   });

   /** a26 **/
   attr[552].setExpr(ValueNothing.valueNothing /** 816:28 **/);
   // a26 pairs two section-126 selections with attr[248].
   attr[552].Decimals = 0;
   attr[552].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1904,2,1) /** slot 2 after 'S2_18_b_01 ... S2_18_b_offset', parent's db.connection ***/
, new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[248]
   });

   /** a26d1 **/
   attr[553].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14,8,1)/** /sif_us_dir ***/))));

   /** Str(Y(...) - 1) **/
   attr[555].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));

   /** S2_17_b_60b **/
   attr[557].setExpr(ValueNothing.valueNothing /** 820:28 **/);
   attr[557].Decimals = 0;
   attr[557].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1808,2,1) /** slot 2 after 'OPCINSKIPOREZ', parent's db.connection ***/
, attr[515]
   });

   /** S2_17_b_61b **/
   attr[559].setExpr(ValueNothing.valueNothing /** 821:28 **/);
   attr[559].Decimals = 0;
   attr[559].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1924,2,1) /** slot 2 after 'S2_18_b_02 ... (S2_18_b_offset + 1)', parent's db.connection ***/
, attr[252]
   });

   /** S2_17_b_61y **/
   attr[561].setExpr(ValueNothing.valueNothing /** 822:28 **/);
   attr[561].Decimals = 0;
   attr[561].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1924,2,1) /** slot 2 after 'S2_18_b_02 ... (S2_18_b_offset + 1)', parent's db.connection ***/
, attr[252]
   });

   /** S2_17_b_60y **/
   attr[563].setExpr(ValueNothing.valueNothing /** 823:28 **/);
   attr[563].Decimals = 0;
   attr[563].setObserver(
   new AttrRef[] {
   new AttrRefWithSelection(126,1827,2,1) /** slot 2 after 'djeca', parent's db.connection ***/
, attr[531]
   });

// The sub-node values are set after all fields are wired. 563 is the highest attr index configured
// in this method.
subNode[0].setExpr(215);

subNode[1].setExpr(563);

/* End of equations */
}
}
