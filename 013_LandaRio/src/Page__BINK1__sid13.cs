/*
 * Builds the page numbered 13, whose attribute numbers run from 1711 to 1753, with an Endless1
 * child starting at 1718. buildRef attaches formulas in formRoot.attr. The currency results at
 * 1745 and 1750 are truncated sums of 1732 and 1734, and both numbers lie in the Endless1 range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BINK1__sid13 : Page
{
public Page__BINK1__sid13()
{
Console.WriteLine("Loading Page__BINK1__sid13");
}

/// <summary>
/// Chains to the array constructor first, then wraps the name and records the range 1711–1753.
/// </summary>
public Page__BINK1__sid13(Form formRoot, Section parent, string name, int nodeNo)
 : this(formRoot,parent,(string[])null,  nodeNo)
{
    string[] tempNames = new string[1];
    tempNames[0] = name;
    this.name = tempNames;
    firstAttrNo = 1711;
    lastAttrNo = 1753;
}

public Page__BINK1__sid13(Form formRoot, Section parent, string[] names, int nodeNo)
 : base(formRoot,parent,names,  nodeNo)
{
    subNode = new Section [15];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1711, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1712, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1713, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1714, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1715, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1716, TypeUserDef.tPAGENO(), 
     13);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1717, Cache.c1.t13);
    // The next child starts at 1735, so Endless1 is given numbers 1718 to 1734.
    subNode[7] = new Endless__BINK1__sid13__Endless1(formRoot, this, "Endless1"
     , 1718);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1735, 
     'a');
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 1738, 
     'a');
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1741, 
     'a');
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 
     1744);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 1746, 
     'a');
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 
     1749);
    subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 1751, 
     'a');
}

/// <summary>
/// Children, including Endless1, finish their buildRef before the sums over its attributes are set.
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

    attr[1711].setExpr(1);
    attr[1712].setExpr(2);
    attr[1713].setExpr(ValueNothing.valueNothing);
    attr[1714].setExpr(ValueNothing.valueNothing);
    attr[1715].setExpr(ValueNothing.valueNothing);
    attr[1716].setExpr(13);
    attr[1717].setExpr(new ExprList());
    attr[1736].setExpr(ValueNothing.valueNothing);
    // These three buttons read the negated reference. The buttons at 1746 and 1751 read it
    // directly.
    attr[1737].setExpr(new ExprNot(
        new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[1739].setExpr(ValueNothing.valueNothing);
    attr[1740].setExpr(new ExprNot(
        new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[1742].setExpr(ValueNothing.valueNothing);
    attr[1743].setExpr(new ExprNot(
        new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Sums attribute 1732 from the Endless1 range and passes the result through ExprTrunc1.
    // Attribute 737 outside the page is listed as its observer.
    attr[1745].setExpr(new ExprTrunc1(
        new ExprSum(
          new VariableAttr(attr[1732])
          )
        ));
    attr[1745].setObserver(new AttrRef[] {
        attr[737]
     } );
    attr[1747].setExpr(ValueNothing.valueNothing);
    attr[1748].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, 
     ValueInt.valueInt1)));
    // Sums attribute 1734 the same way, but no observer list is set for this result.
    attr[1750].setExpr(new ExprTrunc1(
        new ExprSum(
          new VariableAttr(attr[1734])
          )
        ));
    attr[1752].setExpr(ValueNothing.valueNothing);
    attr[1753].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, 
     ValueInt.valueInt1)));
    ((Attr)subNode[0]).setExpr(1711);
    ((Attr)subNode[1]).setExpr(1753);
}
}
