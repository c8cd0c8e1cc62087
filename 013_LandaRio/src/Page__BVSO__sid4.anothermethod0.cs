/*
 * Wires a block of formRoot.attr entries into a graph of formulas. Each entry gets an expression
 * tree through setExpr, has Decimals set to 0, and usually gets an observer list through
 * setObserver. Wherever an entry's readers appear in this method, that list names the attributes
 * whose expressions read it. Source values are first passed through gates on attrs[3753] or
 * attrs[3754]. They then feed pairwise sums and divide-and-round entries, and those feed the
 * totals 4160, 4164, 4212 and 4214. Finally the two subNode entries are given attribute indices.
 */
using System;
using LandaRio.Delf.Base;


public partial class Page__BVSO__sid4 : Page {

    /// <summary>
    /// Sets up the even indices from 4054 to 4222 in one pass. Every attrs index used here, read or
    /// written, has to exist in formRoot.attr or the indexing throws. Expressions take Attr objects
    /// straight from the array, so an entry can be read before its own expression is set further
    /// down, as 4062 is by 4054.
    /// </summary>
    private void anothermethod0() {
        // attrs is the same array object as formRoot.attr, so every call below configures the
        // shared Attr elements themselves.
        Attr[] attrs = formRoot.attr;
        // Binds local 0 to attrs[4014] + attrs[4062], then returns local 0 if it is not empty and
        // ValueNothing otherwise. For example, 5 and 3 give 8, while an empty sum leaves 4054 as
        // nothing instead of passing the empty value on.
        attrs[4054].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attrs[4014]), new VariableAttr(attrs[4062]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attrs[4054].Decimals = 0;
        // These two observers are AttrRefWithSelection values built from numeric arguments, not
        // entries of attrs. The same two-entry shape recurs for each bound pairwise sum in this
        // block.
        attrs[4054].setObserver(new AttrRef[]{
           new AttrRefWithSelection(136, 3667, 2, 7),   new AttrRefWithSelection(136, 1723, 2, 7) });
        // Same bind-and-test pattern as 4054, summing attrs[3902] and attrs[3874].
        attrs[4056].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attrs[3902]), new VariableAttr(attrs[3874]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attrs[4056].Decimals = 0;
        attrs[4056].setObserver(new AttrRef[]{
           new AttrRefWithSelection(136, 3669, 2, 7),   new AttrRefWithSelection(136, 1725, 2, 7) });
        attrs[4058].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attrs[4012]), new VariableAttr(attrs[4040]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attrs[4058].Decimals = 0;
        attrs[4058].setObserver(new AttrRef[]{
           new AttrRefWithSelection(136, 3671, 2, 7),   new AttrRefWithSelection(136, 1727, 2, 7) });
        attrs[4060].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attrs[3880]), new VariableAttr(attrs[3872]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attrs[4060].Decimals = 0;
        attrs[4060].setObserver(new AttrRef[]{
           new AttrRefWithSelection(136, 3673, 2, 7),   new AttrRefWithSelection(136, 1729, 2, 7) });
        // Divides the gated value in attrs[4094] by the constant Cache.c19.f9278 and passes the
        // quotient through ExprRound1. attrs[4094] in turn names 4062 as its observer, so the link
        // is registered on both sides.
        attrs[4062].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attrs[4094]), Cache.c19.f9278)));
        attrs[4062].Decimals = 0;
        // The observer list mixes plain attrs entries with a selection reference. Both 4054, whose
        // sum reads 4062, and the total 4160 appear here.
        attrs[4062].setObserver(new AttrRef[]{
           attrs[3778],   new AttrRefWithSelection(141, 117, 2, 7), attrs[4054], attrs[4160]});
        attrs[4064].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attrs[4010]), new VariableAttr(attrs[4028]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attrs[4064].Decimals = 0;
        attrs[4064].setObserver(new AttrRef[]{
           new AttrRefWithSelection(136, 3675, 2, 7),   new AttrRefWithSelection(136, 1731, 2, 7) });
        attrs[4066].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new VariableAttr(attrs[3860]), new VariableAttr(attrs[3886]))), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
        attrs[4066].Decimals = 0;
        attrs[4066].setObserver(new AttrRef[]{
           new AttrRefWithSelection(136, 3747, 2, 7),   new AttrRefWithSelection(136, 1814, 2, 7) });
        // Gate pattern used by most entries below: while attrs[3753] holds, the result is
        // attrs[350], otherwise ValueNothing. Later entries differ only in whether 3753 or 3754 is
        // the gate and which source is copied.
        attrs[4068].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[350]), ValueNothing.valueNothing));
        attrs[4068].Decimals = 0;
        // The single-Attr overload of setObserver, used whenever an entry has exactly one reader
        // listed.
        attrs[4068].setObserver(attrs[3886]);
        attrs[4070].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[84]), ValueNothing.valueNothing));
        attrs[4070].Decimals = 0;
        attrs[4070].setObserver(attrs[4012]);
        attrs[4072].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[86]), ValueNothing.valueNothing));
        attrs[4072].Decimals = 0;
        attrs[4072].setObserver(attrs[4014]);
        attrs[4074].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[92]), ValueNothing.valueNothing));
        attrs[4074].Decimals = 0;
        attrs[4074].setObserver(attrs[4016]);
        attrs[4076].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[94]), ValueNothing.valueNothing));
        attrs[4076].Decimals = 0;
        attrs[4076].setObserver(attrs[4018]);
        attrs[4078].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[96]), ValueNothing.valueNothing));
        attrs[4078].Decimals = 0;
        attrs[4078].setObserver(attrs[4020]);
        attrs[4080].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[102]), ValueNothing.valueNothing));
        attrs[4080].Decimals = 0;
        attrs[4080].setObserver(attrs[4022]);
        // 4082 is gated by 3754 like its neighbours but gets no setObserver call here.
        attrs[4082].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[130]), ValueNothing.valueNothing));
        attrs[4082].Decimals = 0;
        // Same divide-and-round shape as 4062, using source 4096 and constant f9279. The total
        // 4160 and entry 4050 are among its observers.
        attrs[4084].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attrs[4096]), Cache.c19.f9279)));
        attrs[4084].Decimals = 0;
        attrs[4084].setObserver(new AttrRef[]{
           attrs[3782],   new AttrRefWithSelection(141, 81, 2, 7), attrs[4050], attrs[4160]});
        // 4086 and 4088 are set up like the other gates but, like 4082, are given no observer list
        // here.
        attrs[4086].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[136]), ValueNothing.valueNothing));
        attrs[4086].Decimals = 0;
        attrs[4088].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[150]), ValueNothing.valueNothing));
        attrs[4088].Decimals = 0;
        attrs[4090].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[114]), ValueNothing.valueNothing));
        attrs[4090].Decimals = 0;
        attrs[4090].setObserver(attrs[4040]);
        attrs[4092].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[104]), ValueNothing.valueNothing));
        attrs[4092].Decimals = 0;
        attrs[4092].setObserver(attrs[3872]);
        attrs[4094].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[118]), ValueNothing.valueNothing));
        attrs[4094].Decimals = 0;
        attrs[4094].setObserver(attrs[4062]);
        attrs[4096].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[120]), ValueNothing.valueNothing));
        attrs[4096].Decimals = 0;
        attrs[4096].setObserver(attrs[4084]);
        attrs[4098].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[122]), ValueNothing.valueNothing));
        attrs[4098].Decimals = 0;
        attrs[4098].setObserver(attrs[4106]);
        attrs[4100].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[124]), ValueNothing.valueNothing));
        attrs[4100].Decimals = 0;
        attrs[4100].setObserver(attrs[4126]);
        attrs[4102].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[126]), ValueNothing.valueNothing));
        attrs[4102].Decimals = 0;
        attrs[4102].setObserver(attrs[4148]);
        attrs[4104].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[336]), ValueNothing.valueNothing));
        attrs[4104].Decimals = 0;
        attrs[4104].setObserver(attrs[4028]);
        // Divide-and-round for the gated 4098 over f9280. 4098 lists 4106 as its observer, and
        // 4106 lists 4160 as one of its own.
        attrs[4106].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attrs[4098]), Cache.c19.f9280)));
        attrs[4106].Decimals = 0;
        attrs[4106].setObserver(new AttrRef[]{
           attrs[3784],   new AttrRefWithSelection(141, 112, 2, 7), attrs[4046], attrs[4160]});
        attrs[4108].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[352]), ValueNothing.valueNothing));
        attrs[4108].Decimals = 0;
        // A three-entry observer list; 4108 is read by 3758, 3932 and 3756.
        attrs[4108].setObserver(new AttrRef[]{
           attrs[3758],   attrs[3932], attrs[3756]});
        attrs[4110].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[366]), ValueNothing.valueNothing));
        attrs[4110].Decimals = 0;
        attrs[4110].setObserver(attrs[4138]);
        attrs[4112].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[370]), ValueNothing.valueNothing));
        attrs[4112].Decimals = 0;
        attrs[4112].setObserver(attrs[4140]);
        attrs[4114].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[374]), ValueNothing.valueNothing));
        attrs[4114].Decimals = 0;
        attrs[4114].setObserver(attrs[3904]);
        attrs[4116].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[376]), ValueNothing.valueNothing));
        attrs[4116].Decimals = 0;
        attrs[4116].setObserver(attrs[4120]);
        attrs[4118].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[378]), ValueNothing.valueNothing));
        attrs[4118].Decimals = 0;
        attrs[4118].setObserver(attrs[4120]);
        // Plain sum of 4116 and 4118, each of which names 4120 as its observer. Unlike the bound
        // sums above, there is no ExprNotEmpty test, so the result is whatever ExprAddDouble
        // yields on its operands.
        attrs[4120].setExpr(new ExprAddDouble(new VariableAttr(attrs[4116]), new VariableAttr(attrs[4118])));
        attrs[4120].Decimals = 0;
        attrs[4122].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[444]), ValueNothing.valueNothing));
        attrs[4122].Decimals = 0;
        attrs[4122].setObserver(new AttrRef[]{
           attrs[3758],   attrs[3896], attrs[3472]});
        attrs[4124].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[454]), ValueNothing.valueNothing));
        attrs[4124].Decimals = 0;
        attrs[4124].setObserver(new AttrRef[]{
           attrs[3758],   attrs[3898], attrs[3472]});
        // Divide-and-round for the gated 4100 over f9281, listed for 4160 like the other
        // quotients.
        attrs[4126].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attrs[4100]), Cache.c19.f9281)));
        attrs[4126].Decimals = 0;
        attrs[4126].setObserver(new AttrRef[]{
           attrs[3786],   new AttrRefWithSelection(141, 123, 2, 7), attrs[4042], attrs[4160]});
        attrs[4128].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[32]), ValueNothing.valueNothing));
        attrs[4128].Decimals = 0;
        attrs[4128].setObserver(attrs[4158]);
        attrs[4130].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[62]), ValueNothing.valueNothing));
        attrs[4130].Decimals = 0;
        attrs[4130].setObserver(attrs[4210]);
        attrs[4132].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[64]), ValueNothing.valueNothing));
        attrs[4132].Decimals = 0;
        attrs[4132].setObserver(attrs[4144]);
        attrs[4134].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[54]), ValueNothing.valueNothing));
        attrs[4134].Decimals = 0;
        attrs[4134].setObserver(attrs[4140]);
        attrs[4136].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[56]), ValueNothing.valueNothing));
        attrs[4136].Decimals = 0;
        attrs[4136].setObserver(attrs[4138]);
        // 4138 adds the gated 4110 and 4136, and both of those list 4138 as their observer.
        attrs[4138].setExpr(new ExprAddDouble(new VariableAttr(attrs[4110]), new VariableAttr(attrs[4136])));
        attrs[4138].Decimals = 0;
        attrs[4138].setObserver(new AttrRef[]{
           attrs[3966],   attrs[3758], attrs[3932], attrs[3756]});
        // 4140 adds the gated 4134 and 4112. Both name 4140 as observer, so a change in either one
        // is reported here.
        attrs[4140].setExpr(new ExprAddDouble(new VariableAttr(attrs[4134]), new VariableAttr(attrs[4112])));
        attrs[4140].Decimals = 0;
        attrs[4140].setObserver(new AttrRef[]{
           attrs[3932],   attrs[3904]});
        attrs[4142].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[66]), ValueNothing.valueNothing));
        attrs[4142].Decimals = 0;
        attrs[4142].setObserver(attrs[4144]);
        // 4144 adds 4132 and 4142, each observed by 4144. No observer list is set for 4144 itself.
        attrs[4144].setExpr(new ExprAddDouble(new VariableAttr(attrs[4132]), new VariableAttr(attrs[4142])));
        attrs[4144].Decimals = 0;
        attrs[4146].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[28]), ValueNothing.valueNothing));
        attrs[4146].Decimals = 0;
        attrs[4146].setObserver(new AttrRef[]{
           attrs[4000],   attrs[4174], attrs[3302]});
        // The same divide-and-round shape, but its constant comes from Cache.c16 rather than
        // Cache.c19.
        attrs[4148].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attrs[4102]), Cache.c16.f7803)));
        attrs[4148].Decimals = 0;
        attrs[4148].setObserver(new AttrRef[]{
           attrs[3788],   new AttrRefWithSelection(141, 128, 2, 7), attrs[4036], attrs[4160]});
        attrs[4150].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[30]), ValueNothing.valueNothing));
        attrs[4150].Decimals = 0;
        attrs[4150].setObserver(new AttrRef[]{
           attrs[4000],   attrs[4196], attrs[3302]});
        attrs[4152].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[364]), ValueNothing.valueNothing));
        attrs[4152].Decimals = 0;
        attrs[4152].setObserver(attrs[4158]);
        attrs[4154].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[358]), ValueNothing.valueNothing));
        attrs[4154].Decimals = 0;
        attrs[4154].setObserver(attrs[4156]);
        // Adds attrs[3940] to the gated 4154. The result has four observers, including 3908, which
        // the final total 4214 subtracts.
        attrs[4156].setExpr(new ExprAddDouble(new VariableAttr(attrs[3940]), new VariableAttr(attrs[4154])));
        attrs[4156].Decimals = 0;
        attrs[4156].setObserver(new AttrRef[]{
           attrs[4000],   attrs[3908], attrs[3994], attrs[4008]});
        // Adds the gated 4152 and 4128, both observed by 4158. 4158 is in turn a term of 4210.
        attrs[4158].setExpr(new ExprAddDouble(new VariableAttr(attrs[4152]), new VariableAttr(attrs[4128])));
        attrs[4158].Decimals = 0;
        attrs[4158].setObserver(new AttrRef[]{
           attrs[3994],   attrs[4210]});
        // Ten-term total, nested so that 4028 + 4040 is formed first and each later term is added
        // to the running sum. It includes the four quotients 4062, 4084, 4106 and 4126 plus 4148.
        // Each of those five lists 4160 among its observers.
        attrs[4160].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[4028]), new VariableAttr(attrs[4040])), new VariableAttr(attrs[4062])), new VariableAttr(attrs[4084])), new VariableAttr(attrs[4106])), new VariableAttr(attrs[4126])), new VariableAttr(attrs[4148])), new VariableAttr(attrs[3808])), new VariableAttr(attrs[3812])), new VariableAttr(attrs[3816])));
        attrs[4160].Decimals = 0;
        // attrs[3964] is 4160's only listed reader; 4164 then adds 3964 to 4162.
        attrs[4160].setObserver(attrs[3964]);
        // Two nested gates. If attrs[200] is false the result is 0. If attrs[200] holds but
        // attrs[198] does not, it is attrs[3992]. If both hold, it is the smaller of attrs[266]
        // and the double returned by the external function GetSats, called with three indexed
        // references and a cached argument. For example, 266 = 40 and GetSats = 25 give 25.
        attrs[4162].setExpr(new ExprIf(new VariableAttr(attrs[200]), new ExprIf(new VariableAttr(attrs[198]), new ExprMinDouble(new VariableAttr(attrs[266]), new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c5.s2053, new VariableAttr(new AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}, Cache.c1.ta273)), new VariableAttr(attrs[3992])), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[4162].Decimals = 0;
        attrs[4162].setObserver(attrs[4164]);
        // 4164 = attrs[3964] + attrs[4162], and it is observed by the grand total 4214.
        attrs[4164].setExpr(new ExprAddDouble(new VariableAttr(attrs[3964]), new VariableAttr(attrs[4162])));
        attrs[4164].Decimals = 0;
        attrs[4164].setObserver(attrs[4214]);
        attrs[4166].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[452]), ValueNothing.valueNothing));
        attrs[4166].Decimals = 0;
        attrs[4166].setObserver(attrs[3794]);
        attrs[4168].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[456]), ValueNothing.valueNothing));
        attrs[4168].Decimals = 0;
        attrs[4168].setObserver(attrs[3796]);
        attrs[4170].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[458]), ValueNothing.valueNothing));
        attrs[4170].Decimals = 0;
        attrs[4170].setObserver(attrs[3798]);
        // When attrs[338] holds, yields the smaller of attrs[428] and attrs[3960], otherwise 0. So
        // a false flag gives 0, not ValueNothing as in the gates above.
        attrs[4172].setExpr(new ExprIf(new VariableAttr(attrs[338]), new ExprMinDouble(new VariableAttr(attrs[428]), new VariableAttr(attrs[3960])), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[4172].Decimals = 0;
        attrs[4172].setObserver(new AttrRef[]{
           attrs[3780],   attrs[3756]});
        // A plain copy of 4146, so 4146 lists 4174 as an observer. 4174 is the positive term in
        // 4212.
        attrs[4174].setExpr(new VariableAttr(attrs[4146]));
        attrs[4174].Decimals = 0;
        attrs[4174].setObserver(new AttrRef[]{
           attrs[3862],   attrs[4212], new AttrRefWithSelection(141, 139, 2, 7)});
        attrs[4176].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[460]), ValueNothing.valueNothing));
        attrs[4176].Decimals = 0;
        attrs[4176].setObserver(attrs[3800]);
        attrs[4178].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[462]), ValueNothing.valueNothing));
        attrs[4178].Decimals = 0;
        attrs[4178].setObserver(attrs[3802]);
        attrs[4180].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[464]), ValueNothing.valueNothing));
        attrs[4180].Decimals = 0;
        attrs[4180].setObserver(attrs[3804]);
        attrs[4182].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[466]), ValueNothing.valueNothing));
        attrs[4182].Decimals = 0;
        attrs[4182].setObserver(attrs[3806]);
        attrs[4184].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[468]), ValueNothing.valueNothing));
        attrs[4184].Decimals = 0;
        attrs[4184].setObserver(attrs[3808]);
        attrs[4186].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[470]), ValueNothing.valueNothing));
        attrs[4186].Decimals = 0;
        attrs[4186].setObserver(attrs[3810]);
        attrs[4188].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[472]), ValueNothing.valueNothing));
        attrs[4188].Decimals = 0;
        attrs[4188].setObserver(attrs[3812]);
        attrs[4190].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[474]), ValueNothing.valueNothing));
        attrs[4190].Decimals = 0;
        attrs[4190].setObserver(attrs[3814]);
        attrs[4192].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[480]), ValueNothing.valueNothing));
        attrs[4192].Decimals = 0;
        attrs[4192].setObserver(attrs[3816]);
        attrs[4194].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[482]), ValueNothing.valueNothing));
        attrs[4194].Decimals = 0;
        // A plain copy of 4150, used as the subtracted term in 4212.
        attrs[4196].setExpr(new VariableAttr(attrs[4150]));
        attrs[4196].Decimals = 0;
        attrs[4196].setObserver(new AttrRef[]{
           attrs[3864],   attrs[4212], new AttrRefWithSelection(141, 141, 2, 7)});
        attrs[4198].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[484]), ValueNothing.valueNothing));
        attrs[4198].Decimals = 0;
        // 4198 through 4206 are gated copies with no observer list set here.
        attrs[4200].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[486]), ValueNothing.valueNothing));
        attrs[4200].Decimals = 0;
        attrs[4202].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[488]), ValueNothing.valueNothing));
        attrs[4202].Decimals = 0;
        attrs[4204].setExpr(new ExprIf(new VariableAttr(attrs[3753]), new VariableAttr(attrs[490]), ValueNothing.valueNothing));
        attrs[4204].Decimals = 0;
        attrs[4206].setExpr(new ExprIf(new VariableAttr(attrs[3754]), new VariableAttr(attrs[492]), ValueNothing.valueNothing));
        attrs[4206].Decimals = 0;
        // Yields attrs[688] only when attrs[382] holds and attrs[236] equals 1, otherwise 0. For
        // example, 236 = 2 gives 0 even with 382 true.
        attrs[4208].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[382]), new ExprEqqDouble(new VariableAttr(attrs[236]), LandaRio.Delf.Base.ValueInt.valueInt1)), new VariableAttr(attrs[688]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[4208].Decimals = 0;
        attrs[4208].setObserver(new AttrRef[]{
           attrs[4212],   new AttrRefWithSelection(141, 146, 2, 7)});
        // 4210 = 4158 + 4130. Five readers are listed for it, including 4212 and attrs[3302].
        attrs[4210].setExpr(new ExprAddDouble(new VariableAttr(attrs[4158]), new VariableAttr(attrs[4130])));
        attrs[4210].Decimals = 0;
        attrs[4210].setObserver(new AttrRef[]{
           attrs[4006],   attrs[3866], attrs[4212], new AttrRefWithSelection(141, 148, 2, 7),   attrs[3302]});
        // Computed as (4174 − 4196) + 4208 + 4210. For example, 100, 30, 5 and 20 give 95.
        attrs[4212].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[4174]), new VariableAttr(attrs[4196])), new VariableAttr(attrs[4208])), new VariableAttr(attrs[4210])));
        attrs[4212].Decimals = 0;
        attrs[4212].setObserver(new AttrRef[]{
           attrs[4214],   new AttrRefWithSelection(141, 150, 2, 7)});
        // The grand total is 4164 + 4212 − attrs[3908]. For example, 200 + 95 − 40 gives 255. No
        // observer list is set for it here.
        attrs[4214].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[4164]), new VariableAttr(attrs[4212])), new VariableAttr(attrs[3908])));
        attrs[4214].Decimals = 0;
        // 4216, 4218 and 4220 copy 3896, 3898 and 3904 unchanged, and each lists 3928 as its only
        // observer.
        attrs[4216].setExpr(new VariableAttr(attrs[3896]));
        attrs[4216].Decimals = 0;
        attrs[4216].setObserver(attrs[3928]);
        attrs[4218].setExpr(new VariableAttr(attrs[3898]));
        attrs[4218].Decimals = 0;
        attrs[4218].setObserver(attrs[3928]);
        attrs[4220].setExpr(new VariableAttr(attrs[3904]));
        attrs[4220].Decimals = 0;
        attrs[4220].setObserver(attrs[3928]);
        // Negates attrs[4010] and multiplies by the constant Cache.c6.f2712. For example, 4010 =
        // 12 gives −12 times that constant.
        attrs[4222].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attrs[4010])), Cache.c6.f2712));
        attrs[4222].Decimals = 0;
        attrs[4222].setObserver(attrs[3770]);
        // Hands plain integers to the two subNode entries. These are 3746, which is outside the
        // block set up here, and 4222, the last entry configured above.
        subNode[0].setExpr(3746);
        subNode[1].setExpr(4222);
    }
}
