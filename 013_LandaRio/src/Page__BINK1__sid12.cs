/*
 * Builds the page numbered 12, whose attribute numbers run from 1668 to 1709, and later attaches
 * formulas to those numbers in the form's shared attr array. The constructors create the child
 * attributes and fields, each tied to a fixed number. buildRef then lets each child resolve its
 * references before setting this page's expressions. The formulas form a chain: five inputs feed a
 * total at 1694, and that total, with 1709, 1707 and 1689, feeds the result at 1678, whose
 * observer is attribute 416 outside the page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BINK1__sid12 : Page
{
/// <summary>
/// Only writes a loading message; it creates no children and records no attribute range.
/// </summary>
public Page__BINK1__sid12()
{
Console.WriteLine("Loading Page__BINK1__sid12");
}

/// <summary>
/// Chains to the array constructor with null names, so all children exist before the single name is
/// wrapped in a one-element array. Only this constructor records the page's range 1668–1709.
/// </summary>
public Page__BINK1__sid12(Form formRoot, Section parent, string name, int nodeNo)
 : this(formRoot,parent,(string[])null,  nodeNo)
{
    string[] tempNames = new string[1];
    tempNames[0] = name;
    this.name = tempNames;
    firstAttrNo = 1668;
    lastAttrNo = 1709;
}

public Page__BINK1__sid12(Form formRoot, Section parent, string[] names, int nodeNo)
 : base(formRoot,parent,names,  nodeNo)
{
    // The numbers passed are each child's first attribute number. The next start is two higher
    // after a currency field and three higher after a button, so the last currency field, at 1708,
    // reaches 1709, the page's last number.
    subNode = new Section [22];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1668, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1669, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1670, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1671, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1672, Type.typeInt);
    // The number 12 passed here matches the value buildRef later sets on attribute 1673.
    subNode[5] = new Attr(formRoot, this, "nr", 1673, TypeUserDef.tPAGENO(), 
     12);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1674, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 
     1675);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 
     1677);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1679, 
     'a');
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 
     1682, 'a');
    subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 
     1685, 'a');
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 
     1688);
    subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 
     1690, 'a');
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 
     1693);
    subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 
     1695, 'a');
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 
     1698);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 
     1700);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 
     1702);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 
     1704);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 
     1706);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 
     1708);
}

/// <summary>
/// The base setup runs at most once, guarded by buildRef_hasBeenCalled. Every child then runs its
/// own buildRef before any formula below is attached.
/// </summary>
public override void buildRef()
{
    Attr[] attr  = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if ( ! buildRef_hasBeenCalled )
        base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();

    attr[1668].setExpr(1);
    attr[1669].setExpr(2);
    attr[1670].setExpr(ValueNothing.valueNothing);
    attr[1671].setExpr(ValueNothing.valueNothing);
    attr[1672].setExpr(ValueNothing.valueNothing);
    attr[1673].setExpr(12);
    attr[1674].setExpr(new ExprList());
    // Worked example: if HämtaEttAvTvåVärden_284 of 304 and 727 gives 1000, 774 is 300 and 418 is
    // 200, then 500 is passed to PosValue_463.
    attr[1676].setExpr(new ExprFun(FunUserDef.PosValue_463,
        new ExprSubDouble(
          new ExprSubDouble(
            new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,
              new VariableAttr(attr[304])
              , new VariableAttr(attr[727])
              )
            , new 
               VariableAttr(attr[774])
            )
          , new VariableAttr(attr[418])
          )
        ));
    attr[1676].Decimals=0;
    // Each observer list names the attribute whose formula reads this one: 1694 sums 1676.
    attr[1676].setObserver(new AttrRef[] {
        attr[1694]
     } );
    // This is only computed when at least one of 1694, 1709, 1707 or 1689 holds anything;
    // otherwise it stays nothing. Example: 12345 + 0 − 2000 − 300 = 10045 goes through
    // PosValue_463 and then to AvrundaNer_271 with 100 as its second argument.
    attr[1678].setExpr(new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[1694]))
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attr[1709]))
              , new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attr[1707])
                    )
                  , new 
                     ExprAnythingIn(
                       new VariableAttr(attr[1689])
                       )
                  )
              )
          )
        , new ExprFun(FunUserDef.AvrundaNer_271,
            new ExprFun(FunUserDef.PosValue_463,
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprAddDouble(
                    new VariableAttr(attr[1694])
                    , new VariableAttr(attr[1709])
                    )
                  , new VariableAttr(attr[1707])
                  )
                , new VariableAttr(attr[1689])
                )
               )
              , ValueInt.valueInt100
              )
        , ValueNothing.valueNothing
        )
        );
    attr[1678].Decimals=0;
    attr[1678].setObserver(new AttrRef[] {
        attr[416]
     } );
    attr[1680].setExpr(ValueNothing.valueNothing);
    // The buttons at 1679, 1682 and 1685 read the negation of the same indexed reference that the
    // buttons at 1690 and 1695 read directly, so the two groups always take opposite values.
    attr[1681].setExpr(new ExprNot(
        new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[1683].setExpr(ValueNothing.valueNothing);
    attr[1684].setExpr(new ExprNot(
        new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[1686].setExpr(ValueNothing.valueNothing);
    attr[1687].setExpr(new ExprNot(
        new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // The result of PosValue_463 on the indexed reference is wrapped in ExprMakeDefined before
    // 1678 subtracts it.
    attr[1689].setExpr(new ExprMakeDefined(
       new ExprFun(FunUserDef.PosValue_463,
         new VariableAttr(new AttrRefWithIndex(3, 822, 7, ValueInt.valueInt1)))
             ));
    attr[1689].Decimals=0;
    attr[1689].setObserver(new AttrRef[] {
        attr[1678]
     } );
    attr[1691].setExpr(ValueNothing.valueNothing);
    attr[1692].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, 
     ValueInt.valueInt1)));
    // Attribute 1705 is subtracted while the other four are added. The total is nothing unless one
    // of the five holds something.
    attr[1694].setExpr(new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[1676])
            )
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attr[1699])
                )
              , new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attr[1701])
                    )
                  , new ExprOrBool(
                      new ExprAnythingIn(
                        new VariableAttr(attr[1703])
                        )
                      , new 
                         ExprAnythingIn(
                           new VariableAttr(attr[1705])
                           )
                      )
                  )
              )
          )
        , new ExprFun(FunUserDef.PosValue_463,
            new ExprSubDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new VariableAttr(attr[1676])
                    , new VariableAttr(attr[1699])
                    )
                  , new VariableAttr(attr[1701])
                  )
                , new VariableAttr(attr[1703])
                )
              , new VariableAttr(attr[1705])
              )
             )
        , ValueNothing.valueNothing
        )
        );
    attr[1694].Decimals=0;
    attr[1694].setObserver(new AttrRef[] {
        attr[1678]
     } );
    attr[1696].setExpr(ValueNothing.valueNothing);
    attr[1697].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, 
     ValueInt.valueInt1)));
    // Example: if HämtaEttAvTvåVärden_284 gives 800 and 577 is 500, the minimum is 500. Because
    // 1705 is also 577, the two cancel in the total at 1694.
    attr[1699].setExpr(new ExprMinDouble(
        new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,
          new VariableAttr(attr[513])
          , new VariableAttr(attr[757])
          )
        , new VariableAttr(attr[577])
        ));
    attr[1699].Decimals=0;
    attr[1699].setObserver(new AttrRef[] {
        attr[1694]
     } );
    attr[1701].setExpr(new ExprFun(FunUserDef.PosValue_463,
        new ExprSubDouble(
          new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,
            new VariableAttr(attr[626])
            , new VariableAttr(attr[340])
            )
          , new VariableAttr(attr[483])
          )
        ));
    attr[1701].Decimals=0;
    attr[1701].setObserver(new AttrRef[] {
        attr[1694]
     } );
    attr[1703].setExpr(new ExprFun(FunUserDef.PosValue_463,
        new ExprSubDouble(
          new ExprFun(FunUserDef.HämtaEttAvTvåVärden_284,
            new VariableAttr(attr[669])
            , new VariableAttr(attr[364])
            )
          , new VariableAttr(attr[486])
          )
        ));
    attr[1703].Decimals=0;
    attr[1703].setObserver(new AttrRef[] {
        attr[1694]
     } );
    // This copies 577 directly, so the total at 1694 takes off 577 after adding the minimum at
    // 1699.
    attr[1705].setExpr(new VariableAttr(attr[577]));
    attr[1705].Decimals=0;
    attr[1705].setObserver(new AttrRef[] {
        attr[1694]
     } );
    // This sum is subtracted in 1678, so its observer list names 1678.
    attr[1707].setExpr(new ExprAddDouble(
        new VariableAttr(attr[520])
        , new VariableAttr(attr[585])
        ));
    attr[1707].Decimals=0;
    attr[1707].setObserver(new AttrRef[] {
        attr[1678]
     } );
    // PosValue_463 of 368 is passed on only when it is greater than zero and 33 holds; otherwise
    // the result is nothing.
    attr[1709].setExpr(new ExprIf(
        new ExprAndBool(new ExprGtDouble(
            new ExprFun(FunUserDef.PosValue_463,
              new VariableAttr(attr[368])
              )
            , ValueInt.valueInt0)
          , new VariableAttr(attr[33])
          )
        , new ExprFun(FunUserDef.PosValue_463,
           new VariableAttr(attr[368])
           )
        , ValueNothing.valueNothing
        )
        );
    attr[1709].Decimals=0;
    attr[1709].setObserver(new AttrRef[] {
        attr[1678]
     } );
    ((Attr)subNode[0]).setExpr(1668);
    ((Attr)subNode[1]).setExpr(1709);
}
}
