/*
 * Defines two form pages, sid8 and sid9, each owning a fixed block of attribute numbers.
 * Construction creates each page's child nodes, seven page attributes followed by its fields, and
 * tags every child with its number in that block. buildRef must run after construction. It sets up
 * the sub-node hash, skips base.buildRef when buildRef_hasBeenCalled is already true, and lets
 * each child build its own references. Only then does it write expressions, restrictions and
 * decimals into the form-wide attr array by absolute index. Page sid8 holds two SSN fields checked
 * through an external PnrOk function, and sid9 derives its field entries from other form
 * attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid8 : Page
{
    public Page__BEJENDOMMEINPUT__sid8()
    {
        // Only logs to the console; it creates no children and sets no attribute range.
        Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid8");
    }

    public Page__BEJENDOMMEINPUT__sid8(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Null names go to the other constructor, which builds the children first; only afterwards
        // is name replaced by a one-element array and the range set to 1341 through 1351.
        this.name = new string[] { name };
        firstAttrNo = 1341;
        lastAttrNo = 1351;
    }

    public Page__BEJENDOMMEINPUT__sid8(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Children are in attribute-number order: page attributes 1341 to 1347, then SSN fields at
        // 1348 and 1350. Each field's name array holds two codes and an empty string. The trailing
        // 1, 2 and 8 on some Attr calls match the values buildRef later gives those attributes.
        subNode = new Section[] {
          new Attr(formRoot, this, "FirstAttrNo", 1341, Type.typeInt, 1),
          new Attr(formRoot, this, "LastAttrNo", 1342, Type.typeInt, 2),
          new Attr(formRoot, this, "PageIsVisible", 1343, Type.typeBool),
          new Attr(formRoot, this, "PageIsFocused", 1344, Type.typeBool),
          new Attr(formRoot, this, "CurrField", 1345, Type.typeInt),
          new Attr(formRoot, this, "nr", 1346, TypeUserDef.tPAGENO(), 8),
          new Attr(formRoot, this, "FieldNotes", 1347, Cache.c1.t126),
          new Field__StandardSSN(formRoot, this, new string[] { "F1", "CprNr_1", "" }, 1348),
          new Field__StandardSSN(formRoot, this, new string[] { "F1323", "CprNr_2", "" }, 1350)
        };
    }

    public override void buildRef()
    {
        // namespace definitions
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash is set up before base or child setup, and every child builds its references
        // before this page writes any expression.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // attribute declarations

        attr[1341].setExpr(1);
        attr[1342].setExpr(2);
        attr[1343].setExpr(ValueNothing.valueNothing);
        attr[1344].setExpr(ValueNothing.valueNothing);
        attr[1345].setExpr(ValueNothing.valueNothing);
        attr[1346].setExpr(8);
        attr[1347].setExpr(new ExprList(new Expr[0]));
        // Entries 1349 and 1351 directly follow the field nodes 1348 and 1350, and both read the
        // same indexed attribute reference.
        attr[1349].setExpr(new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)));
        // The condition holds when this entry is locked and PnrOk returns false for its value. The
        // action list is an ExprIf on the constant 1 that chooses between a Msg call and the
        // cached list ea576.
        attr[1349].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1349])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[1349]) }, Cache.c2.ta574))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }), new ActionList(Cache.c2.ea576)) }));
        attr[1351].setExpr(new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)));
        // This has the same value and restriction as 1349, but it is built on attr[1351], so the
        // lock test and PnrOk call read this entry and not the first field's.
        attr[1351].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1351])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[1351]) }, Cache.c2.ta574))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }), new ActionList(Cache.c2.ea576)) }));

        ((Attr)subNode[0]).setExpr(1341);
        ((Attr)subNode[1]).setExpr(1351);
    }
}

public class Page__BEJENDOMMEINPUT__sid9 : Page
{
    public Page__BEJENDOMMEINPUT__sid9()
    {
        Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid9");
    }

    public Page__BEJENDOMMEINPUT__sid9(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        // The range runs to 1389, one past the last field node 1388, which is the last entry
        // buildRef writes.
        firstAttrNo = 1353;
        lastAttrNo = 1389;
    }

    public Page__BEJENDOMMEINPUT__sid9(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Page attributes take 1353 to 1359, then fifteen fields take the even numbers 1360 to
        // 1388, with names from shared Cache arrays. buildRef fills the odd numbers between them.
        subNode = new Section[] {
          new Attr(formRoot, this, "FirstAttrNo", 1353, Type.typeInt, 1),
          new Attr(formRoot, this, "LastAttrNo", 1354, Type.typeInt, 2),
          new Attr(formRoot, this, "PageIsVisible", 1355, Type.typeBool),
          new Attr(formRoot, this, "PageIsFocused", 1356, Type.typeBool),
          new Attr(formRoot, this, "CurrField", 1357, Type.typeInt),
          new Attr(formRoot, this, "nr", 1358, TypeUserDef.tPAGENO(), 9),
          new Attr(formRoot, this, "FieldNotes", 1359, Cache.c1.t126),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 1360),
          new Field__StandardAmount(formRoot, this, Cache.c1.f360, 1362),
          new Field__StandardAmount(formRoot, this, Cache.c1.f361, 1364),
          new Field__StandardCurrency(formRoot, this, Cache.c1.f146, 1366),
          new Field__StandardCurrency(formRoot, this, Cache.c6.f2727, 1368),
          new Field__StandardCurrency(formRoot, this, Cache.c6.f2728, 1370),
          new Field__StandardCurrency(formRoot, this, Cache.c5.f2455, 1372),
          new Field__StandardAmount(formRoot, this, Cache.c1.f383, 1374),
          new Field__StandardAmount(formRoot, this, Cache.c1.f450, 1376),
          new Field__StandardAmount(formRoot, this, Cache.c1.f478, 1378),
          new Field__StandardAmount(formRoot, this, Cache.c1.f488, 1380),
          new Field__StandardAmount(formRoot, this, Cache.c1.f494, 1382),
          new Field__StandardBoolean(formRoot, this, Cache.c1.f304, 1384),
          new Field__StandardBoolean(formRoot, this, Cache.c2.f761, 1386),
          new Field__StandardAmount(formRoot, this, Cache.c2.f795, 1388)
        };
    }

    public override void buildRef()
    {
        // namespace definitions
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The order is the same as in sid8: hash, optional base setup, children, then
        // declarations.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // attribute declarations

        attr[1353].setExpr(1);
        attr[1354].setExpr(2);
        attr[1355].setExpr(ValueNothing.valueNothing);
        attr[1356].setExpr(ValueNothing.valueNothing);
        attr[1357].setExpr(ValueNothing.valueNothing);
        attr[1358].setExpr(9);
        attr[1359].setExpr(new ExprList(new Expr[0]));
        // The result depends on attr[9]. A value of 1 yields attr[1045], 2 yields attr[1048], and
        // any other value, such as 3, yields nothing.
        attr[1361].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1045]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[1048]), ValueNothing.valueNothing)));
        // Decimals follows the expression and is 0 here, as it is for 1367, 1369, 1371 and 1373.
        attr[1361].Decimals = 0;
        // Entries 1363 and 1365 apply ExprDay and ExprMonth to the same attr[985].
        attr[1363].setExpr(new ExprDay(new VariableAttr(attr[985])));
        attr[1365].setExpr(new ExprMonth(new VariableAttr(attr[985])));
        // This uses the same two-way choice on attr[9] as 1361, reading attr[1052] for 1 or
        // attr[1055] for 2.
        attr[1367].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[1052]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[1055]), ValueNothing.valueNothing)));
        attr[1367].Decimals = 0;
        // Entries 1369, 1371 and 1373 get no value but still get zero decimals.
        attr[1369].setExpr(ValueNothing.valueNothing);
        attr[1369].Decimals = 0;
        attr[1371].setExpr(ValueNothing.valueNothing);
        attr[1371].Decimals = 0;
        attr[1373].setExpr(ValueNothing.valueNothing);
        attr[1373].Decimals = 0;
        // The remaining amount entries apply ExprDay or ExprMonth in pairs to attr[975], attr[972]
        // and attr[982].
        attr[1375].setExpr(new ExprDay(new VariableAttr(attr[975])));
        attr[1377].setExpr(new ExprDay(new VariableAttr(attr[972])));
        attr[1379].setExpr(new ExprMonth(new VariableAttr(attr[972])));
        attr[1381].setExpr(new ExprMonth(new VariableAttr(attr[975])));
        attr[1383].setExpr(new ExprDay(new VariableAttr(attr[982])));
        // Both boolean entries compare attr[1076] with ExprEqqInt, one against 1 and one against
        // 0, so if attr[1076] is 2, both are false.
        attr[1385].setExpr(new ExprEqqInt(new VariableAttr(attr[1076]), ValueInt.New(1)));
        attr[1387].setExpr(new ExprEqqInt(new VariableAttr(attr[1076]), ValueInt.New(0)));
        attr[1389].setExpr(new ExprMonth(new VariableAttr(attr[982])));

        ((Attr)subNode[0]).setExpr(1353);
        ((Attr)subNode[1]).setExpr(1389);
    }
}
