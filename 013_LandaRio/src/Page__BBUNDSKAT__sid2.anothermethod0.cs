/*
 * Sets up the computed attributes at each even index from attrs[372] to attrs[466] on this page's
 * form. Each one gets an expression tree (setExpr), usually a Decimals count, and a list of
 * observer references (setObserver). Checked against the formulas here, an attribute's observer
 * list names the attributes that read it. For example, attrs[388] is read by attrs[392],
 * attrs[414] and attrs[428], and it lists all three. The attribute objects already exist in
 * base.formRoot.attr, and the method only configures them, so an attribute can be named as an
 * observer before its own expression is set further down. Values held outside this array come in
 * through AttrRefWithIndex and AttrRefWithSelection references.
 */
using LandaRio.Delf.Base;
using System;
using System.Diagnostics.Contracts;
using System.Runtime.Versioning;

public partial class Page__BBUNDSKAT__sid2 : Page
{
    /// <summary>
    /// Configures the attributes in index order; hex and decimal literals name the same slots, for
    /// instance 0x174 is 372, 0x19e is 414 and 0x1a0 is 416.
    /// </summary>
    private void anothermethod0()
    {
        Attr[] attrs = base.formRoot.attr;
        Section[] sections = base.formRoot.node;
        // attrs[0x174] is attrs[372], whose text expression is built over the next lines and
        // assigned once both branches exist.
        Attr attr = attrs[0x174];
        // Branch test for attrs[372]: it is true when the indexed reference (1, 669) holds 0.
        ExprEqqInt left = new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0));
        string functionName = "NumToString";
        TypeString typeString = LandaRio.Delf.Base.Type.typeString;
        Expr[] expr = new Expr[3];
        expr[0] = new VariableAttr(attrs[446]);
        expr[1] = ValueInt.valueInt0;
        expr[2] = ValueInt.New(1);
        // Text formatting of attrs[446] through NumToString, with the arguments 0 and 1 and the
        // cached descriptor ta520.
        ExprExtFun right = new ExprExtFun(functionName, typeString, expr, Cache.c2.ta520);
        string str2 = "NumToString";
        TypeString @string = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[3];
        // The else branch formats attrs[0xf5], which is attrs[245], with the same NumToString
        // arguments, so only the source value differs between the two branches.
        expr[0] = new VariableAttr(attrs[0xf5]);
        expr[1] = ValueInt.valueInt0;
        expr[2] = ValueInt.New(1);
        attr.setExpr(new ExprIf(left, right, new ExprExtFun(str2, @string, expr, Cache.c2.ta520)));
        // attrs[370] is notified when attrs[372] changes.
        attrs[0x174].setObserver(attrs[370]);
        // attrs[374] is attrs[38] clamped at zero: 3 stays 3, and -5 or 0 gives 0. It is kept with
        // 0 decimals.
        attrs[0x176].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[0x26]), ValueInt.valueInt0), new VariableAttr(attrs[0x26]), ValueInt.valueInt0));
        attrs[0x176].Decimals = 0;
        attrs[0x176].setObserver(attrs[0x74]);
        Attr attr2 = attrs[0x178];
        // attrs[376] is a text built by concatenation: the right-trimmed 2-argument NumToString of
        // attrs[229], the cached string s1766, the reference (39, 210) formatted, s1676, the
        // reference (15, 280) formatted, and finally s524.
        Expr funExpr = FunUserDef.TrimRight_206;
        expr = new Expr[] { new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] { new VariableAttr(attrs[0xe5]), ValueInt.valueInt2 }, Cache.c2.ta501) };
        // TrimRight_206 is applied through ExprFun to the formatted number before the separator
        // strings are appended.
        ExprAddString addExpr = new ExprAddString(new ExprFun(funExpr, expr), Cache.c4.s1766);
        string str4 = "NumToString";
        TypeString typeString3 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(new AttrRefWithIndex(0x27, 210, 7, ValueInt.valueInt1)), ValueInt.valueInt0 };
        ExprAddString left2 = new ExprAddString(new ExprAddString(addExpr, new ExprExtFun(str4, typeString3, expr, Cache.c2.ta501)), Cache.c4.s1676);
        string str5 = "NumToString";
        TypeString typeString4 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)), ValueInt.valueInt0 };
        attr2.setExpr(new ExprAddString(new ExprAddString(left2, new ExprExtFun(str5, typeString4, expr, Cache.c2.ta501)), Cache.c2.s524));
        // attrs[378] is attrs[351] minus attrs[292] when the flag reference (1, 667) equals 1, and
        // 0 otherwise. With 500 and 320 and the flag set, it gives 180.
        attrs[0x17a].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attrs[351]), new VariableAttr(attrs[0x124])), ValueInt.valueInt0));
        attrs[0x17a].Decimals = 2;
        Attr attr3 = attrs[0x17a];
        // attrs[378] and attrs[380] share the same two selection-based observers.
        AttrRef[] observers = new AttrRef[] { new AttrRefWithSelection(0x25, 0xdb1, 2, 7), new AttrRefWithSelection(0x25, 0x8c2, 2, 7) };
        attr3.setObserver(observers);
        // Mirrors attrs[378] but is driven by the flag reference (1, 669), giving attrs[364] minus
        // attrs[298].
        attrs[380].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attrs[0x16c]), new VariableAttr(attrs[298])), ValueInt.valueInt0));
        attrs[380].Decimals = 2;
        Attr attr4 = attrs[380];
        observers = new AttrRef[] { new AttrRefWithSelection(0x25, 0xdb1, 2, 7), new AttrRefWithSelection(0x25, 0x8c2, 2, 7) };
        attr4.setObserver(observers);
        // attrs[382] picks attrs[351] when flag (1, 667) is 1 and attrs[292] otherwise, so it uses
        // the same inputs as the difference in attrs[378].
        attrs[382].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(attrs[351]), new VariableAttr(attrs[292])));
        attrs[382].Decimals = 2;
        attrs[382].setObserver(new AttrRefWithSelection(0x19, 0x29, 2, 7));
        // attrs[384] is the same choice between attrs[364] and attrs[298], keyed on flag (1, 669).
        attrs[384].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(attrs[0x16c]), new VariableAttr(attrs[298])));
        attrs[384].Decimals = 2;
        attrs[384].setObserver(new AttrRefWithSelection(0x19, 0x2b, 2, 7));
        // attrs[386] follows the attrs[376] text pattern, using attrs[233] and the references (39,
        // 245) and (15, 282).
        Attr attr5 = attrs[386];
        Expr expr3 = FunUserDef.TrimRight_206;
        expr = new Expr[] { new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] { new VariableAttr(attrs[0xe9]), ValueInt.valueInt2 }, Cache.c2.ta501) };
        ExprAddString str6 = new ExprAddString(new ExprFun(expr3, expr), Cache.c4.s1766);
        string str7 = "NumToString";
        TypeString typeString5 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(new AttrRefWithIndex(0x27, 245, 7, ValueInt.valueInt1)), ValueInt.valueInt0 };
        ExprAddString right2 = new ExprAddString(new ExprAddString(str6, new ExprExtFun(str7, typeString5, expr, Cache.c2.ta501)), Cache.c4.s1676);
        string str8 = "NumToString";
        TypeString typeString6 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)), ValueInt.valueInt0 };
        attr5.setExpr(new ExprAddString(new ExprAddString(right2, new ExprExtFun(str8, typeString6, expr, Cache.c2.ta501)), Cache.c2.s524));
        // attrs[388] simply mirrors attrs[308].
        attrs[388].setExpr(new VariableAttr(attrs[0x134]));
        attrs[388].Decimals = 2;
        Attr attr6 = attrs[388];
        // Its observers include attrs[414], which sums it, attrs[392], which divides by it, and
        // attrs[428], which prints it. Four selection references from other sections are listed as
        // well.
        observers = new AttrRef[] { attrs[428], new AttrRefWithSelection(0x16, 0xda, 2, 7), new AttrRefWithSelection(0x15, 0xb8, 2, 7), new AttrRefWithSelection(0x13, 0xcb, 2, 7), new AttrRefWithSelection(0x11, 0x183, 2, 7), attrs[0x19e], attrs[392] };
        attr6.setObserver(observers);
        // attrs[390] is attrs[420] times attrs[404] divided by the larger of attrs[416] and 1.
        // With 100, 30 and 60 it gives 50. The max keeps the divisor at least 1, so a total of 0
        // gives 100 × 30 / 1 = 3000 rather than a division by zero.
        attrs[390].setExpr(new ExprMulDouble(new VariableAttr(attrs[420]), new ExprDivDouble(new VariableAttr(attrs[0x194]), new ExprMaxDouble(new VariableAttr(attrs[0x1a0]), ValueInt.valueInt1))));
        attrs[390].Decimals = 2;
        attrs[390].setObserver(attrs[0x1aa]);
        // attrs[392] applies the same proportional split: attrs[418] times attrs[388] over
        // max(attrs[414], 1). For example, 1000 × 200 / 800 = 250. It is observed by attrs[422],
        // which reads it in a min.
        attrs[392].setExpr(new ExprMulDouble(new VariableAttr(attrs[0x1a2]), new ExprDivDouble(new VariableAttr(attrs[388]), new ExprMaxDouble(new VariableAttr(attrs[0x19e]), ValueInt.valueInt1))));
        attrs[392].Decimals = 2;
        attrs[392].setObserver(attrs[0x1a6]);
        // attrs[394] to attrs[400] each copy one indexed value from another section. Each lists
        // attrs[414], the sum that reads it, as its observer.
        attrs[394].setExpr(new VariableAttr(new AttrRefWithIndex(0x11, 0x17d, 7, ValueInt.valueInt1)));
        attrs[394].Decimals = 2;
        attrs[394].setObserver(attrs[0x19e]);
        attrs[396].setExpr(new VariableAttr(new AttrRefWithIndex(0x13, 195, 7, ValueInt.valueInt1)));
        attrs[396].Decimals = 2;
        attrs[396].setObserver(attrs[0x19e]);
        attrs[398].setExpr(new VariableAttr(new AttrRefWithIndex(0x15, 174, 7, ValueInt.valueInt1)));
        attrs[398].Decimals = 2;
        attrs[398].setObserver(attrs[0x19e]);
        attrs[400].setExpr(new VariableAttr(new AttrRefWithIndex(0x16, 206, 7, ValueInt.valueInt1)));
        attrs[400].Decimals = 2;
        attrs[400].setObserver(attrs[0x19e]);
        // attrs[402] is attrs[66] clamped at zero, with 0 decimals. attrs[446] adds it, so
        // attrs[446] is the observer.
        attrs[402].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[0x42]), ValueInt.valueInt0), new VariableAttr(attrs[0x42]), ValueInt.valueInt0));
        attrs[402].Decimals = 0;
        attrs[402].setObserver(attrs[446]);
        // attrs[404] mirrors attrs[327] and plays the same role for the attrs[390] chain that
        // attrs[388] plays for attrs[392].
        attrs[404].setExpr(new VariableAttr(attrs[0x147]));
        attrs[404].Decimals = 2;
        Attr attr7 = attrs[404];
        observers = new AttrRef[] { attrs[430], new AttrRefWithSelection(0x16, 204, 2, 7), new AttrRefWithSelection(0x15, 170, 2, 7), new AttrRefWithSelection(0x13, 189, 2, 7), new AttrRefWithSelection(0x11, 373, 2, 7), attrs[0x1a0], attrs[390] };
        attr7.setObserver(observers);
        // attrs[406] to attrs[412] copy indexed values and notify attrs[416], which sums them.
        attrs[406].setExpr(new VariableAttr(new AttrRefWithIndex(0x11, 371, 7, ValueInt.valueInt1)));
        attrs[406].Decimals = 2;
        attrs[406].setObserver(attrs[0x1a0]);
        attrs[408].setExpr(new VariableAttr(new AttrRefWithIndex(0x13, 185, 7, ValueInt.valueInt1)));
        attrs[408].Decimals = 2;
        attrs[408].setObserver(attrs[0x1a0]);
        attrs[410].setExpr(new VariableAttr(new AttrRefWithIndex(0x15, 164, 7, ValueInt.valueInt1)));
        attrs[410].Decimals = 2;
        attrs[410].setObserver(attrs[0x1a0]);
        attrs[412].setExpr(new VariableAttr(new AttrRefWithIndex(0x16, 196, 7, ValueInt.valueInt1)));
        attrs[412].Decimals = 2;
        attrs[412].setObserver(attrs[0x1a0]);
        // attrs[414] is the five-term total attrs[388] + attrs[394] + attrs[396] + attrs[398] +
        // attrs[400]. It is the denominator for attrs[392] and is printed by attrs[428].
        attrs[414].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[388]), new VariableAttr(attrs[394])), new VariableAttr(attrs[396])), new VariableAttr(attrs[398])), new VariableAttr(attrs[400])));
        attrs[414].Decimals = 2;
        Attr attr8 = attrs[414];
        observers = new AttrRef[] { attrs[428], attrs[392] };
        attr8.setObserver(observers);
        // attrs[416] is the matching total of attrs[404] and attrs[406] through attrs[412]. It
        // feeds attrs[390] and attrs[430].
        attrs[416].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[404]), new VariableAttr(attrs[406])), new VariableAttr(attrs[408])), new VariableAttr(attrs[410])), new VariableAttr(attrs[412])));
        attrs[416].Decimals = 2;
        Attr attr9 = attrs[416];
        observers = new AttrRef[] { attrs[430], attrs[390] };
        attr9.setObserver(observers);
        // attrs[418] is the indexed value (39, 272) added to 0 in a double sum. It is the amount
        // that attrs[392] splits.
        attrs[418].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(0x27, 0x110, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attrs[418].Decimals = 2;
        Attr attr10 = attrs[418];
        observers = new AttrRef[] { attrs[428], attrs[392] };
        attr10.setObserver(observers);
        // attrs[420] is likewise the value (39, 305) plus 0, and it is the amount that attrs[390]
        // splits.
        attrs[420].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(0x27, 0x131, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attrs[420].Decimals = 2;
        Attr attr11 = attrs[420];
        observers = new AttrRef[] { attrs[430], attrs[390] };
        attr11.setObserver(observers);
        // attrs[422] is the smaller of attrs[308] and the split share attrs[392]. With 200 and 250
        // it gives 200.
        attrs[422].setExpr(new ExprMinDouble(new VariableAttr(attrs[308]), new VariableAttr(attrs[392])));
        attrs[422].Decimals = 2;
        Attr attr12 = attrs[422];
        observers = new AttrRef[] { new AttrRefWithSelection(0x25, 0xd2e, 2, 7), attrs[142], new AttrRefWithSelection(0x25, 0x840, 2, 7) };
        attr12.setObserver(observers);
        // attrs[424] is attrs[68] clamped at zero, with 0 decimals, and it notifies attrs[116], as
        // attrs[374] does.
        attrs[424].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[0x44]), ValueInt.valueInt0), new VariableAttr(attrs[0x44]), ValueInt.valueInt0));
        attrs[424].Decimals = 0;
        attrs[424].setObserver(attrs[116]);
        // attrs[426] caps attrs[327] at attrs[390], in the same way that attrs[422] caps
        // attrs[308] at attrs[392].
        attrs[426].setExpr(new ExprMinDouble(new VariableAttr(attrs[0x147]), new VariableAttr(attrs[390])));
        attrs[426].Decimals = 2;
        Attr attr13 = attrs[426];
        observers = new AttrRef[] { new AttrRefWithSelection(0x25, 0xd2e, 2, 7), attrs[144], new AttrRefWithSelection(0x25, 0x840, 2, 7) };
        attr13.setObserver(observers);
        // attrs[428] prints the three inputs of attrs[392]: attrs[418] trimmed with 2-argument
        // formatting, then attrs[388] and attrs[414], separated by s1766 and s1676 and ending with
        // s1767.
        Attr attr14 = attrs[428];
        Expr expr5 = FunUserDef.TrimRight_206;
        expr = new Expr[] { new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] { new VariableAttr(attrs[418]), ValueInt.valueInt2 }, Cache.c2.ta501) };
        ExprAddString str11 = new ExprAddString(new ExprFun(expr5, expr), Cache.c4.s1766);
        string str12 = "NumToString";
        TypeString typeString9 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(attrs[388]), ValueInt.valueInt0 };
        ExprAddString str13 = new ExprAddString(new ExprAddString(str11, new ExprExtFun(str12, typeString9, expr, Cache.c2.ta501)), Cache.c4.s1676);
        string str14 = "NumToString";
        TypeString typeString10 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(attrs[414]), ValueInt.valueInt0 };
        attr14.setExpr(new ExprAddString(new ExprAddString(str13, new ExprExtFun(str14, typeString10, expr, Cache.c2.ta501)), Cache.c4.s1767));
        // attrs[430] prints the inputs of attrs[390] in the same layout: attrs[420], attrs[404]
        // and attrs[416].
        Attr attr15 = attrs[430];
        Expr expr7 = FunUserDef.TrimRight_206;
        expr = new Expr[] { new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] { new VariableAttr(attrs[420]), ValueInt.valueInt2 }, Cache.c2.ta501) };
        ExprAddString str16 = new ExprAddString(new ExprFun(expr7, expr), Cache.c4.s1766);
        string str17 = "NumToString";
        TypeString typeString11 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(attrs[404]), ValueInt.valueInt0 };
        ExprAddString str18 = new ExprAddString(new ExprAddString(str16, new ExprExtFun(str17, typeString11, expr, Cache.c2.ta501)), Cache.c4.s1676);
        string str19 = "NumToString";
        TypeString typeString12 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(attrs[416]), ValueInt.valueInt0 };
        attr15.setExpr(new ExprAddString(new ExprAddString(str18, new ExprExtFun(str19, typeString12, expr, Cache.c2.ta501)), Cache.c4.s1767));
        // attrs[432] mirrors attrs[142]. It notifies attrs[440] and attrs[436], which both read
        // it.
        attrs[432].setExpr(new VariableAttr(attrs[142]));
        attrs[432].Decimals = 2;
        Attr attr16 = attrs[432];
        observers = new AttrRef[] { attrs[132], attrs[440], attrs[436] };
        attr16.setObserver(observers);
        // attrs[434] mirrors attrs[144] for the second chain, which is fed into attrs[442] and
        // attrs[438].
        attrs[434].setExpr(new VariableAttr(attrs[144]));
        attrs[434].Decimals = 2;
        Attr attr17 = attrs[434];
        observers = new AttrRef[] { attrs[134], attrs[442], attrs[438] };
        attr17.setObserver(observers);
        // attrs[436] is attrs[432] minus attrs[440].
        attrs[436].setExpr(new ExprSubDouble(new VariableAttr(attrs[432]), new VariableAttr(attrs[440])));
        attrs[436].Decimals = 2;
        Attr attr18 = attrs[436];
        observers = new AttrRef[] { attrs[450], attrs[146] };
        attr18.setObserver(observers);
        // attrs[438] is attrs[434] minus attrs[442].
        attrs[438].setExpr(new ExprSubDouble(new VariableAttr(attrs[434]), new VariableAttr(attrs[442])));
        attrs[438].Decimals = 2;
        Attr attr19 = attrs[438];
        observers = new AttrRef[] { attrs[464], attrs[148] };
        attr19.setObserver(observers);
        // When flag (1, 1011) is 1, attrs[440] is attrs[432] less attrs[239] times (39, 152) over
        // max((15, 280), 1); otherwise it is attrs[229]. With 900, 10, 30 and 6 it gives 900 − 50
        // = 850. The max keeps a zero count from dividing by zero.
        attrs[440].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attrs[432]), new ExprMulDouble(new VariableAttr(attrs[239]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(0x27, 152, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr(attrs[229])));
        attrs[440].Decimals = 2;
        // attrs[436] reads attrs[440], so it must be notified when attrs[440] changes.
        attrs[440].setObserver(attrs[436]);
        // attrs[442] is the same formula for the second chain, using flag (1, 1029), attrs[434],
        // attrs[259], (39, 159), (15, 282) and the fallback attrs[233].
        attrs[442].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attrs[434]), new ExprMulDouble(new VariableAttr(attrs[259]), new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(0x27, 159, 7, ValueInt.valueInt1)), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)), ValueInt.valueInt1)))), new VariableAttr(attrs[233])));
        attrs[442].Decimals = 2;
        attrs[442].setObserver(attrs[438]);
        // attrs[444] prints the fallback and divisor inputs of attrs[440]: attrs[229], (39, 152)
        // and (15, 280). It uses the attrs[376] layout, which ends in s524.
        Attr attr20 = attrs[444];
        Expr expr9 = FunUserDef.TrimRight_206;
        expr = new Expr[] { new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] { new VariableAttr(attrs[229]), ValueInt.valueInt2 }, Cache.c2.ta501) };
        ExprAddString str21 = new ExprAddString(new ExprFun(expr9, expr), Cache.c4.s1766);
        string str22 = "NumToString";
        TypeString typeString13 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(new AttrRefWithIndex(0x27, 152, 7, ValueInt.valueInt1)), ValueInt.valueInt0 };
        ExprAddString str23 = new ExprAddString(new ExprAddString(str21, new ExprExtFun(str22, typeString13, expr, Cache.c2.ta501)), Cache.c4.s1676);
        string str24 = "NumToString";
        TypeString typeString14 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)), ValueInt.valueInt0 };
        attr20.setExpr(new ExprAddString(new ExprAddString(str23, new ExprExtFun(str24, typeString14, expr, Cache.c2.ta501)), Cache.c2.s524));
        // attrs[446] is the sum attrs[267] + attrs[231] + attrs[290] + attrs[402], floored at 0
        // and kept with 0 decimals. A sum of −4 gives 0.
        attrs[446].setExpr(new ExprMaxDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[267]), new VariableAttr(attrs[231])), new VariableAttr(attrs[290])), new VariableAttr(attrs[402])), ValueInt.valueInt0));
        attrs[446].Decimals = 0;
        Attr attr21 = attrs[446];
        // attrs[446] has eleven observers, including attrs[372], which formats it as text.
        observers = new AttrRef[] { attrs[0x16a], attrs[0x173], attrs[0x174], attrs[0x107], new AttrRefWithSelection(0x25, 3538, 2, 7), new AttrRefWithSelection(0x21, 30, 2, 7), new AttrRefWithSelection(0x1b, 0x2e, 2, 7), attrs[0x105], attrs[0x16c], new AttrRefWithSelection(20, 0x40, 2, 7), attrs[0xac] };
        attr21.setObserver(observers);
        // attrs[448] prints the matching inputs of attrs[442]: attrs[233], (39, 159) and (15,
        // 282).
        Attr attr22 = attrs[448];
        Expr expr11 = FunUserDef.TrimRight_206;
        expr = new Expr[] { new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] { new VariableAttr(attrs[233]), ValueInt.valueInt2 }, Cache.c2.ta501) };
        ExprAddString str26 = new ExprAddString(new ExprFun(expr11, expr), Cache.c4.s1766);
        string str27 = "NumToString";
        TypeString typeString15 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(new AttrRefWithIndex(0x27, 159, 7, ValueInt.valueInt1)), ValueInt.valueInt0 };
        ExprAddString str28 = new ExprAddString(new ExprAddString(str26, new ExprExtFun(str27, typeString15, expr, Cache.c2.ta501)), Cache.c4.s1676);
        string str29 = "NumToString";
        TypeString typeString16 = LandaRio.Delf.Base.Type.typeString;
        expr = new Expr[] { new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)), ValueInt.valueInt0 };
        attr22.setExpr(new ExprAddString(new ExprAddString(str28, new ExprExtFun(str29, typeString16, expr, Cache.c2.ta501)), Cache.c2.s524));
        // attrs[450] mirrors the difference attrs[436]. It notifies attrs[454], which splits it,
        // and attrs[124], among others.
        attrs[450].setExpr(new VariableAttr(attrs[436]));
        attrs[450].Decimals = 2;
        Attr attr23 = attrs[450];
        observers = new AttrRef[] { attrs[136], new AttrRefWithSelection(22, 280, 2, 7), new AttrRefWithSelection(21, 246, 2, 7), new AttrRefWithSelection(19, 265, 2, 7), new AttrRefWithSelection(17, 451, 2, 7), attrs[124], attrs[454] };
        attr23.setObserver(observers);
        // attrs[452] is attrs[130] times attrs[464] over max(attrs[126], 1), the same proportional
        // form as attrs[390].
        attrs[452].setExpr(new ExprMulDouble(new VariableAttr(attrs[130]), new ExprDivDouble(new VariableAttr(attrs[464]), new ExprMaxDouble(new VariableAttr(attrs[126]), ValueInt.valueInt1))));
        attrs[452].Decimals = 2;
        attrs[452].setObserver(attrs[148]);
        // attrs[454] is attrs[128] times attrs[450] over max(attrs[124], 1).
        attrs[454].setExpr(new ExprMulDouble(new VariableAttr(attrs[128]), new ExprDivDouble(new VariableAttr(attrs[450]), new ExprMaxDouble(new VariableAttr(attrs[124]), ValueInt.valueInt1))));
        attrs[454].Decimals = 2;
        attrs[454].setObserver(attrs[146]);
        // attrs[456] to attrs[462] copy indexed values and each notify attrs[124], in the same way
        // that attrs[394] to attrs[400] notify attrs[414].
        attrs[456].setExpr(new VariableAttr(new AttrRefWithIndex(17, 443, 7, ValueInt.valueInt1)));
        attrs[456].Decimals = 2;
        attrs[456].setObserver(attrs[124]);
        attrs[458].setExpr(new VariableAttr(new AttrRefWithIndex(19, 255, 7, ValueInt.valueInt1)));
        attrs[458].Decimals = 2;
        attrs[458].setObserver(attrs[124]);
        attrs[460].setExpr(new VariableAttr(new AttrRefWithIndex(21, 234, 7, ValueInt.valueInt1)));
        attrs[460].Decimals = 2;
        attrs[460].setObserver(attrs[124]);
        attrs[462].setExpr(new VariableAttr(new AttrRefWithIndex(22, 266, 7, ValueInt.valueInt1)));
        attrs[462].Decimals = 2;
        attrs[462].setObserver(attrs[124]);
        // attrs[464] mirrors the difference attrs[438], and attrs[452] reads it.
        attrs[464].setExpr(new VariableAttr(attrs[438]));
        attrs[464].Decimals = 2;
        Attr attr24 = attrs[464];
        observers = new AttrRef[] { attrs[140], new AttrRefWithSelection(22, 264, 2, 7), new AttrRefWithSelection(21, 230, 2, 7), new AttrRefWithSelection(19, 249, 2, 7), new AttrRefWithSelection(17, 435, 2, 7), attrs[126], attrs[452] };
        attr24.setObserver(observers);
        // attrs[466] copies the indexed value (17, 433) and notifies attrs[126], which is the
        // divisor of attrs[452].
        attrs[466].setExpr(new VariableAttr(new AttrRefWithIndex(17, 433, 7, ValueInt.valueInt1)));
        attrs[466].Decimals = 2;
        attrs[466].setObserver(attrs[126]);
    }
}
