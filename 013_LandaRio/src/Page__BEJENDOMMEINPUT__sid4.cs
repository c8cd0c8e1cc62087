/*
 * Sets up one form page with twenty-three child nodes: seven page attributes at slots 1214–1220
 * and sixteen fields from slot 1221 onward. Each field is numbered with an odd slot, and the even
 * slot after it receives a computed expression in buildRef. Most of those expressions read other
 * slots of formRoot.attr: they join strings, take the day or month of a date, or test dates and
 * codes. Two percent slots also carry a restriction that reacts when a value exceeds a cached
 * limit. buildRef must follow construction because it indexes the shared attribute table.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid4 : Page {
    public Page__BEJENDOMMEINPUT__sid4() {
        Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid4");
    }
    public Page__BEJENDOMMEINPUT__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // 1214–1252 is seven attribute slots plus sixteen fields of two slots each, ending at
        // 1252.
        firstAttrNo = 1214;
        lastAttrNo = 1252;
    }
    public Page__BEJENDOMMEINPUT__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 23 = 7 page attributes + 16 fields.
        subNode = new Section[23];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1214, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1215, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1216, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1217, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1218, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1219, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1220, Cache.c1.t126);
        // Field numbers rise by two, for example 1221, then 1223. The slot after each field, such
        // as 1222 for this one, is filled in buildRef.
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f127, 1221);
        subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f360, 1223);
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f361, 1225);
        subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f146, 1227);
        subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 1229);
        subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c5.f2457, 1231);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c6.f2726, 1233);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f362, 1235);
        subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f383, 1237);
        subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f450, 1239);
        subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f478, 1241);
        subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f488, 1243);
        subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f494, 1245);
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f304, 1247);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c2.f761, 1249);
        subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c2.f795, 1251);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0;i < subNode.Length;i++) {
            subNode[i].buildRef();
        }
        attr[1214].setExpr(1);
        attr[1215].setExpr(2);
        attr[1216].setExpr(ValueNothing.valueNothing);
        attr[1217].setExpr(ValueNothing.valueNothing);
        attr[1218].setExpr(ValueNothing.valueNothing);
        attr[1219].setExpr(4);
        attr[1220].setExpr(new ExprList(new Expr[0]));
        // Built from the innermost call outward, this yields attr[1005] + s499 + attr[1061] + s499
        // + attr[1083] + s499 + attr[1034], with the separator between each pair.
        attr[1222].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[1005]), Cache.c1.s499), new VariableAttr(attr[1061])), Cache.c1.s499), new VariableAttr(attr[1083])), Cache.c1.s499), new VariableAttr(attr[1034])));
        // The day and the month of the date in attr[985] go to two separate amount fields.
        attr[1224].setExpr(new ExprDay(new VariableAttr(attr[985])));
        attr[1226].setExpr(new ExprMonth(new VariableAttr(attr[985])));
        attr[1228].setExpr(new VariableAttr(attr[950]));
        attr[1228].Decimals = 4;
        // When attr[1228] holds a value greater than Cache.c1.f233, the restriction calls the
        // external "Msg" function with two cached strings. It then assigns f233 back to
        // attr[1228], so the value is brought down to that limit.
        attr[1228].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1228])), new ExprGtDouble(new VariableAttr(attr[1228]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1228], Cache.c1.f233, false) }));
        // The result is true only if the date in attr[975] is after the indexed reference AND
        // attr[345] equals one of the four cached strings s2524, s2432, s2642 or s2525.
        attr[1230].setExpr(new ExprAndBool(new ExprGtDate(new VariableAttr(attr[975]), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[345]), Cache.c6.s2524), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[345]), Cache.c5.s2432), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[345]), Cache.c6.s2642), new ExprEqqString(new VariableAttr(attr[345]), Cache.c6.s2525))))));
        attr[1232].setExpr(new VariableAttr(attr[962]));
        attr[1232].Decimals = 4;
        // This is the same limit check as for slot 1228, applied to slot 1232.
        attr[1232].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1232])), new ExprGtDouble(new VariableAttr(attr[1232]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1232], Cache.c1.f233, false) }));
        // The result is attr[959] + s499 + attr[1120].
        attr[1234].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(attr[959]), Cache.c1.s499), new VariableAttr(attr[1120])));
        // This is the negation of a narrower test than slot 1230's: it is false only when the date
        // comparison holds and attr[345] equals s2524.
        attr[1236].setExpr(new ExprNot(new ExprAndBool(new ExprGtDate(new VariableAttr(attr[975]), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(attr[345]), Cache.c6.s2524))));
        attr[1238].setExpr(new ExprDay(new VariableAttr(attr[975])));
        attr[1240].setExpr(new ExprDay(new VariableAttr(attr[972])));
        attr[1242].setExpr(new ExprMonth(new VariableAttr(attr[972])));
        attr[1244].setExpr(new ExprMonth(new VariableAttr(attr[975])));
        attr[1246].setExpr(new ExprDay(new VariableAttr(attr[982])));
        // Slots 1248 and 1250 act as opposite flags only when attr[1076] is 1 or 0. Any other
        // value makes both of them false.
        attr[1248].setExpr(new ExprEqqInt(new VariableAttr(attr[1076]), ValueInt.New(1)));
        attr[1250].setExpr(new ExprEqqInt(new VariableAttr(attr[1076]), ValueInt.New(0)));
        // This is the month of attr[982], paired with its day in slot 1246.
        attr[1252].setExpr(new ExprMonth(new VariableAttr(attr[982])));
        ((Attr)subNode[0]).setExpr(1214);
        ((Attr)subNode[1]).setExpr(1252);
    }
}
