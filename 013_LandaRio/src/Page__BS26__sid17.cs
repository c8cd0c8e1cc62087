/*
 * Builds a page whose fifteen subnodes span attributes 1292 to 1316: seven page attributes, a
 * group, five percent fields and two buttons. After construction, buildRef sets the shared page
 * attributes and then gives four values formulas copied from attributes 44, 46, 47 and 48. It also
 * defines a total in attr[1309] and puts the same upper-bound restriction on all five. Observer
 * lists link them: each of the four inputs names attr[1309] among its observers, and the total
 * names attr[129].
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS26__sid17 : Page
{
    public Page__BS26__sid17()
    {
        Console.WriteLine("Loading Page__BS26__sid17");
    }

    public Page__BS26__sid17(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent,(string[]) null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
        firstAttrNo = 1292;
        lastAttrNo = 1316;
    }

    public Page__BS26__sid17(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The gaps between subnode numbers are the numbers buildRef fills later. For example,
        // attr[1303] follows the field at 1302, and attr[1313] and attr[1314] follow the button at
        // 1312.
        subNode = new Section[15];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1292, Type.typeInt,         1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo",  1293, Type.typeInt,         2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible",   1294, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused",   1295, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField",   1296, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr",          1297, TypeUserDef.tPAGENO(), 17);
        subNode[6] = new Attr(formRoot, this, "FieldNotes",  1298, Cache.c1.t13);
        subNode[7] = new Group__BS26__sid17__GruppF8(formRoot, this, "GruppF8", 1299);
        subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f41, 1302);
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 1304);
        subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 1306);
        subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 1308);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 1310);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 1312, 'a');
        subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1315);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the first call does the base wiring. Repeated calls still rebuild the subnodes and
        // redo every assignment below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attr[1292].setExpr(1);
        attr[1293].setExpr(2);
        attr[1294].setExpr(ValueNothing.valueNothing);
        attr[1295].setExpr(ValueNothing.valueNothing);
        attr[1296].setExpr(ValueNothing.valueNothing);
        attr[1297].setExpr(17); // nr
        attr[1298].setExpr(new ExprList()); // FieldNotes
        // attr[1303] reads attr[46] and keeps five decimals. attr[1305], attr[1307] and attr[1316]
        // repeat this with attr[47], attr[48] and attr[44].
        attr[1303].setExpr(new VariableAttr(attr[46]));
        attr[1303].Decimals = 5;
        // The condition ANDs the constant test on 0, the attribute holding a value, and the
        // attribute exceeding f51. The actions call the external Msg function with s52, s53 and
        // valueString0, then assign f51 back to the attribute with the flag false. attr[1305],
        // attr[1307], attr[1309] and attr[1316] get the same restriction.
        attr[1303].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1303]))), new ExprGtDouble(new VariableAttr(attr[1303]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1303], Cache.c1.f51, false) }));
        // The list includes attr[1309], whose formula reads attr[1303]. attr[1305] and attr[1307]
        // also name attr[1272], attr[404], attr[370] and attr[1309], but each ends with a
        // different attribute.
        attr[1303].setObserver(new AttrRef[] { attr[1272], attr[1088], attr[1053], attr[404], attr[370], attr[1309], attr[451], attr[341], attr[453], attr[388], attr[883]});
        attr[1305].setExpr(new VariableAttr(attr[47]));
        attr[1305].Decimals = 5;
        attr[1305].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1305]))), new ExprGtDouble(new VariableAttr(attr[1305]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1305], Cache.c1.f51, false) }));
        attr[1305].setObserver(new AttrRef[] { attr[1272], attr[404], attr[370], attr[1309], attr[928]});
        attr[1307].setExpr(new VariableAttr(attr[48]));
        attr[1307].Decimals = 5;
        attr[1307].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1307]))), new ExprGtDouble(new VariableAttr(attr[1307]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1307], Cache.c1.f51, false) }));
        attr[1307].setObserver(new AttrRef[] { attr[1272], attr[404], attr[370], attr[1309], attr[934]});
        // The total sums left to right, ((1303 + 1305) + 1307) + 1316. With inputs 10, 20, 30 and
        // 40 it yields 100, which its own restriction below then compares with f51.
        attr[1309].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1303]), new VariableAttr(attr[1305])), new VariableAttr(attr[1307])), new VariableAttr(attr[1316])));
        attr[1309].Decimals = 5;
        attr[1309].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1309]))), new ExprGtDouble(new VariableAttr(attr[1309]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1309], Cache.c1.f51, false) }));
        // This uses the single-attribute setObserver overload, so only attr[129] is named.
        attr[1309].setObserver(attr[129]);
        // Button attributes 1311 and 1313 start with no value. attr[1314] holds the negation of
        // the indexed reference built from 1, 22, 7 and valueInt1.
        attr[1311].setExpr(ValueNothing.valueNothing);
        attr[1313].setExpr(ValueNothing.valueNothing);
        attr[1314].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        // attr[1316] follows the field created at 1315. It is wired like the other inputs, but its
        // observer list names attr[1309], attr[942] and attr[940] only.
        attr[1316].setExpr(new VariableAttr(attr[44]));
        attr[1316].Decimals = 5;
        attr[1316].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1316]))), new ExprGtDouble(new VariableAttr(attr[1316]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1316], Cache.c1.f51, false) }));
        attr[1316].setObserver(new AttrRef[] { attr[1309], attr[942], attr[940]});
        ((Attr)(subNode[0])).setExpr(1292);
        ((Attr)(subNode[1])).setExpr(1316);
    }
}
