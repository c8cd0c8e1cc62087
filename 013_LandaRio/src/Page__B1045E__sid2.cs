using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1045E__sid2 : LandaRio.Delf.Base.Page {
    public Page__B1045E__sid2() {
        Console.WriteLine("Loading Page__B1045E__sid2");
    }

    public Page__B1045E__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 342;
        lastAttrNo = 428;
    }

    public Page__B1045E__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[47];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 342, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 343, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 344, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 345, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 346, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 347, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 348, Cache.c1.t19);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 349);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 351);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 353);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 355);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 357);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 359);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 361);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 363);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 365);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 367);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 369);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 371);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 373);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 375);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 377);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 379);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 381);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 383);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 385);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 387);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 389);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 391);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 393);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 395);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 397);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 399);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 401);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 403);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 405);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 407);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 409);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 411);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 413);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 415);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 417);
        subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f133, 419);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 421);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 423);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 425);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 427);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[342].setExpr(1);
        attrs[343].setExpr(2);
        attrs[344].setExpr(ValueNothing.valueNothing);
        attrs[345].setExpr(ValueNothing.valueNothing);
        attrs[346].setExpr(ValueNothing.valueNothing);
        attrs[347].setExpr(2);
        attrs[348].setExpr(new ExprList(new Expr[0]));
        attrs[350].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)428, 7, new VariableAttr(attrs[9]))));
        attrs[350].Decimals = 4;
        attrs[352].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)430, 7, new VariableAttr(attrs[9]))));
        attrs[352].Decimals = 0;
        attrs[354].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)432, 7, new VariableAttr(attrs[9]))));
        attrs[354].Decimals = 0;
        attrs[356].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)434, 7, new VariableAttr(attrs[9]))));
        attrs[356].Decimals = 0;
        attrs[358].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)436, 7, new VariableAttr(attrs[9]))));
        attrs[358].Decimals = 0;
        attrs[360].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)438, 7, new VariableAttr(attrs[9]))));
        attrs[360].Decimals = 0;
        attrs[362].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)440, 7, new VariableAttr(attrs[9]))));
        attrs[362].Decimals = 0;
        attrs[364].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)442, 7, new VariableAttr(attrs[9]))));
        attrs[364].Decimals = 0;
        attrs[366].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)444, 7, new VariableAttr(attrs[9]))));
        attrs[366].Decimals = 0;
        attrs[368].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)446, 7, new VariableAttr(attrs[9]))));
        attrs[368].Decimals = 0;
        attrs[370].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)448, 7, new VariableAttr(attrs[9]))));
        attrs[370].Decimals = 0;
        attrs[372].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)452, 7, new VariableAttr(attrs[9]))));
        attrs[372].Decimals = 0;
        attrs[374].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)454, 7, new VariableAttr(attrs[9]))));
        attrs[374].Decimals = 0;
        attrs[376].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)456, 7, new VariableAttr(attrs[9]))));
        attrs[376].Decimals = 0;
        attrs[378].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)458, 7, new VariableAttr(attrs[9]))));
        attrs[378].Decimals = 0;
        attrs[380].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)460, 7, new VariableAttr(attrs[9]))));
        attrs[380].Decimals = 0;
        attrs[382].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)462, 7, new VariableAttr(attrs[9]))));
        attrs[382].Decimals = 0;
        attrs[384].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)464, 7, new VariableAttr(attrs[9]))));
        attrs[384].Decimals = 0;
        attrs[386].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)466, 7, new VariableAttr(attrs[9]))));
        attrs[386].Decimals = 0;
        attrs[388].setExpr(ValueNothing.valueNothing);
        attrs[388].Decimals = 0;
        attrs[390].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)470, 7, new VariableAttr(attrs[9]))));
        attrs[390].Decimals = 0;
        attrs[392].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)472, 7, new VariableAttr(attrs[9]))));
        attrs[392].Decimals = 0;
        attrs[394].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)474, 7, new VariableAttr(attrs[9]))));
        attrs[394].Decimals = 0;
        attrs[396].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)476, 7, new VariableAttr(attrs[9]))));
        attrs[396].Decimals = 0;
        attrs[398].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)478, 7, new VariableAttr(attrs[9]))));
        attrs[398].Decimals = 0;
        attrs[400].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)480, 7, new VariableAttr(attrs[9]))));
        attrs[400].Decimals = 0;
        attrs[402].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)482, 7, new VariableAttr(attrs[9]))));
        attrs[402].Decimals = 0;
        attrs[404].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)484, 7, new VariableAttr(attrs[9]))));
        attrs[404].Decimals = 0;
        attrs[406].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)486, 7, new VariableAttr(attrs[9]))));
        attrs[406].Decimals = 0;
        attrs[408].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)488, 7, new VariableAttr(attrs[9]))));
        attrs[408].Decimals = 0;
        attrs[410].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)490, 7, new VariableAttr(attrs[9]))));
        attrs[410].Decimals = 0;
        attrs[412].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)492, 7, new VariableAttr(attrs[9]))));
        attrs[412].Decimals = 0;
        attrs[414].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)494, 7, new VariableAttr(attrs[9]))));
        attrs[414].Decimals = 0;
        attrs[416].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)496, 7, new VariableAttr(attrs[9]))));
        attrs[416].Decimals = 0;
        attrs[418].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)498, 7, new VariableAttr(attrs[9]))));
        attrs[418].Decimals = 0;
        attrs[420].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)502, 7, new VariableAttr(attrs[9]))));
        attrs[422].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)506, 7, new VariableAttr(attrs[9]))));
        attrs[422].Decimals = 0;
        attrs[424].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)508, 7, new VariableAttr(attrs[9]))));
        attrs[424].Decimals = 0;
        attrs[426].setExpr(new VariableAttr(new AttrRefWithIndex((ushort)29, (ushort)510, 7, new VariableAttr(attrs[9]))));
        attrs[426].Decimals = 0;
        attrs[428].setExpr(ValueNothing.valueNothing);
        attrs[428].Decimals = 0;
        ((Attr)subNode[0]).setExpr(342);
        ((Attr)subNode[1]).setExpr(428);
    }
}
