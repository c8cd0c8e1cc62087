/*
 * Builds page 27 as attribute, group and field nodes numbered 1581 to 1626. buildRef then wires a
 * chain of computed currency values and texts through observer links. In that chain, each attr
 * lists the attrs computed from it, so a change to an input such as 1596 reaches 1602, 1615, 1608,
 * 1594 and finally the text in 1610 and its length in 1611. Construction must finish before
 * buildRef, which reads subNode and formRoot.attr by number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid27: Page
{public Page__MIRATIA__sid27()
  {Console.WriteLine("Loading Page__MIRATIA__sid27");
   return;
  }
 /// <summary>
 /// Chains with null names so the array constructor builds all 26 subnodes first, then stores the
 /// single name and the page bounds 1581 and 1626.
 /// </summary>
 public Page__MIRATIA__sid27
   (Form formRoot, Section parent, String name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
  {String[] nameArray=new String[]{name};
   this.name=nameArray;
   firstAttrNo=1581;
   lastAttrNo=1626;
   return;
  }

 /// <summary>
 /// Gaps in the numbering, such as 1594, 1596 and 1610, are not created here, but buildRef sets
 /// them through formRoot.attr.
 /// </summary>
 public Page__MIRATIA__sid27
   (Form formRoot, Section parent, String[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
  {subNode=new Section[26];
   subNode[0]=new Attr
     (formRoot, this, "FirstAttrNo",   1581, Type.typeInt, 1);
   subNode[1]=new Attr
     (formRoot, this, "LastAttrNo",    1582, Type.typeInt, 2);
   subNode[2]=new Attr
     (formRoot, this, "PageIsVisible", 1583, Type.typeBool);
   subNode[3]=new Attr
     (formRoot, this, "PageIsFocused", 1584, Type.typeBool);
   subNode[4]=new Attr
     (formRoot, this, "CurrField",     1585, Type.typeInt);
   subNode[5]=new Attr
     (formRoot, this, "nr",            1586, TypeUserDef.tPAGENO(), 27);
   subNode[6]=new Attr
     (formRoot, this, "FieldNotes",    1587, Cache.c1.t13);
   // Starts at 0. buildRef sets attr 1600 to read this value and lists 1600 as its observer, so
   // 1600 is refreshed when this changes.
   subNode[7]=new Attr
     (formRoot, this, "RedanBeräknat", 1588, Type.typeBool, 0);
   // buildRef gives this attr a Restriction whose expression reads PageIsVisible (1583) and whose
   // action assigns attr 1500's value to 1596. 1583 lists this attr as an observer, so visibility
   // changes reach the restriction.
   subNode[8]=new Attr
     (formRoot, this, "UppdateraBelopp", 1589, Type.typeBool);
   subNode[9]=new Group__MIRATIA__sid27__OKOver
     (formRoot, this,  "OKOver",1590);
   subNode[10]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f41, 1593);
   subNode[11]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f14, 1595);
   subNode[12]=new Field__StandardButton
     (formRoot, this, Cache.c1.f42, 1597);
   subNode[13]=new Field__StandardBoolean
     (formRoot, this, Cache.c1.f43, 1599);
   subNode[14]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f15, 1601);
   subNode[15]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f308, 1603);
   subNode[16]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f310, 1605);
   subNode[17]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f16, 1607);
   subNode[18]=new Field__StandardMemo
     (formRoot, this, Cache.c1.f18, 1609);
   subNode[19]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f48, 1612);
   subNode[20]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f118, 1614);
   subNode[21]=new Field__StandardMemo
     (formRoot, this, Cache.c1.f21, 1616);
   subNode[22]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f49, 1619);
   subNode[23]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f22, 1621);
   subNode[24]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f23, 1623);
   subNode[25]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f24, 1625);
 }

 /// <summary>
 /// 1602 is PosValue_463 of 1596 plus 1525. 1615 is 1602 times Cache.c1.f54, rounded, but only when
 /// 1602 holds anything; otherwise it is nothing, so an empty 1602 is not multiplied. 1608 adds the
 /// fixed 1613 (267000) to 1615. 1594 rounds 1608 divided by Cache.c11.f5238. 1610 joins cached
 /// strings with NumToString, at zero decimals, of ExprMinDouble over 1606 and 1594, of 1596, and
 /// of that result plus 1596.
 /// </summary>
 public override void buildRef()
  {Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;

   // The subnode hash is initialised before children bind, and base.buildRef is skipped once
   // buildRef_hasBeenCalled is set.
   initSubNodeHash();
   // Bind forward references.
   if (!buildRef_hasBeenCalled)
       base.buildRef();
   // Every child binds before the expressions below cast formRoot.attr entries to Attr and
   // AttrRef. Attrs 1611 and 1618 hold the length of the text in 1610 or 1617 plus one, so a
   // 40-character text gives 41. The final two calls run after the earlier 1 and 2 and set
   // FirstAttrNo and LastAttrNo to 1581 and 1626.
   for (int i = 0; i < subNode.Length; i++)
       subNode[i].buildRef();

   // Initiate expressions.

   ((Attr) attr[1581]).setExpr(1);
   ((Attr) attr[1582]).setExpr(2);
   ((Attr) attr[1583]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1583]).setObserver((AttrRef) attr[1589]);
   ((Attr) attr[1584]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1585]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1586]).setExpr(27);
   ((Attr) attr[1587]).setExpr(new ExprList());
   ((Attr) attr[1588]).setExpr(0);
   ((Attr) attr[1588]).setObserver((AttrRef) attr[1600]);
   ((Attr) attr[1589]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1589]).setRestriction(new Restriction
     (
      new VariableAttr((AttrRef) attr[1583]),
      new Expr[]{new ActionAssign((AttrRef) attr[1596], new VariableAttr((AttrRef) attr[1500]), false)}));
   ((Attr) attr[1594]).setExpr(new ExprRound1(new ExprDivDouble
     (new VariableAttr((AttrRef) attr[1608]), Cache.c11.f5238)));
   ((Attr) attr[1594]).Decimals = 0;
   ((Attr) attr[1594]).setObserver(new AttrRef[]{attr[1610]}
);
   ((Attr) attr[1596]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1596]).Decimals = 0;
   ((Attr) attr[1596]).setObserver(new AttrRef[]{attr[1610], attr[1602]}
);
   ((Attr) attr[1598]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1600]).setExpr(new VariableAttr((AttrRef) attr[1588]));
   ((Attr) attr[1602]).setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new VariableAttr((AttrRef) attr[1596]), new VariableAttr((AttrRef) attr[1525]))}));
   ((Attr) attr[1602]).Decimals = 0;
   ((Attr) attr[1602]).setObserver(new AttrRef[]{attr[1615]}
);
   ((Attr) attr[1604]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1604]).Decimals = 0;
   ((Attr) attr[1606]).setExpr(667500);
   ((Attr) attr[1606]).Decimals = 0;
   ((Attr) attr[1606]).setObserver(new AttrRef[]{attr[1610]}
);
   ((Attr) attr[1608]).setExpr(new ExprAddDouble(new VariableAttr((AttrRef) attr[1613]), new VariableAttr((AttrRef) attr[1615])));
   ((Attr) attr[1608]).Decimals = 0;
   ((Attr) attr[1608]).setObserver((AttrRef) attr[1594]);
   ((Attr) attr[1610]).setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString
(Cache.c20.s9588, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMinDouble
(new VariableAttr((AttrRef) attr[1606]), new VariableAttr((AttrRef) attr[1594])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9590), Cache.c5.s2070), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr((AttrRef) attr[1596]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2071), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprAddDouble(new ExprMinDouble(new VariableAttr((AttrRef) attr[1606]), new VariableAttr((AttrRef) attr[1594])), new VariableAttr((AttrRef) attr[1596])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
   ((Attr) attr[1610]).setObserver((AttrRef) attr[1611]);
   ((Attr) attr[1611]).setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef) attr[1610])), ValueInt.valueInt1));
   ((Attr) attr[1613]).setExpr(267000);
   ((Attr) attr[1613]).Decimals = 0;
   ((Attr) attr[1613]).setObserver((AttrRef) attr[1608]);
   ((Attr) attr[1615]).setExpr(new ExprIf
     (new ExprAnythingIn(new VariableAttr((AttrRef) attr[1602])),
      new ExprRound1(new ExprMulDouble(new VariableAttr((AttrRef) attr[1602]), Cache.c1.f54)),
      ValueNothing.valueNothing));
   ((Attr) attr[1615]).Decimals = 0;
   ((Attr) attr[1615]).setObserver((AttrRef) attr[1608]);
   ((Attr) attr[1617]).setExpr(new ExprAddString(new ExprAddString(Cache.c20.s9581, Cache.c20.s9591), Cache.c20.s9583));
   ((Attr) attr[1617]).setObserver((AttrRef) attr[1618]);
   ((Attr) attr[1618]).setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef) attr[1617])), ValueInt.valueInt1));
   ((Attr) attr[1620]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1620]).Decimals = 0;
   ((Attr) attr[1622]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1622]).Decimals = 0;
   ((Attr) attr[1624]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1624]).Decimals = 0;
   ((Attr) attr[1626]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1626]).Decimals = 0;
   ((Attr) subNode[0]).setExpr(1581);
   ((Attr) subNode[1]).setExpr(1626);
  }
}
