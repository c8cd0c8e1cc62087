/*
 * Sets up the page's computed attributes. For each attribute it sets a value expression, optional
 * restriction actions, and the attributes listed by setObserver, which are the ones that read it.
 * The two groups 1441–1448 and 1450–1457 are built the same way. They differ only in the second
 * argument passed to the external GetSaldoFromKontoList call and in which outside attribute
 * observes the result. In each group, assigning the list raises a flag. The next evaluation under
 * the indexed condition then calls the external function, clears the flag and caches the amount,
 * which the result attribute shows, negated when the sign flag is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BNODK52__sid1: Page
{
 void anothermethod2 ()
 {
  Attr[] me=formRoot.attr;
  Section[] s=formRoot.node;
  me[1439].setExpr((Expr)ValueNothing.valueNothing);
  me[1439].setObserver(new AttrRef[] {me[1438],me[1434]});
  // The result depends on the list. When 1442 says the list is empty, it shows the stored value in
  // 1448. Otherwise it is nothing for an empty list, since ORing with 0 leaves just the emptiness
  // test. Otherwise it is 1445, negated when 1447 is set: with 1445=250 and 1447=1 the result is
  // -250.
  me[1441].setExpr((Expr)new ExprIf(new VariableAttr(me[1442]),new VariableAttr(me[1448]),new ExprIf(new ExprOrBool((Expr)ValueInt.New(0),new ExprEmpty(new VariableAttr(me[1444]))),(Expr)ValueNothing.valueNothing,new ExprIf(new VariableAttr(me[1447]),new ExprUminusDouble(new VariableAttr(me[1445])),new VariableAttr(me[1445])))));
  me[1441].Decimals=(Int32)0;
  // The condition is the constant 1, so these actions run on every assignment. A locked result
  // clears the list and resets the cache 1446 and the sign 1447 to 0. After that, 1448 keeps the
  // assigned value only while the list is empty and is set to nothing otherwise.
  me[1441].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(me[1441])),new ActionList(new ActionAssign(me[1444],new ExprList()),new ActionAssign(me[1446],ValueInt.New(0),true),new ActionAssign(me[1447],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(me[1442]),new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty(new VariableAttr(me[1444])))),new ActionList(new ActionAssign(me[1448],new VariableAttr(me[1441]))),new ActionList(new ActionAssign(me[1448],ValueNothing.valueNothing)))}));
  me[1441].setObserver(me[1084]);
  me[1442].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty(new VariableAttr(me[1444]))));
  // Once the list is no longer empty, 1442 turns false and this resets the result 1441 to 0.
  me[1442].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot((Expr)new VariableAttr(me[1442])),new ActionList(new ActionAssign(me[1441],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
  me[1442].setObserver(me[1441]);
  me[1443].setExpr((Expr)ValueInt.New(0));
  me[1443].setObserver(me[1445]);
  me[1444].setExpr((Expr)new ExprList());
  // Every assignment of the list sets 1443 to 1, which marks the amount for recomputation.
  me[1444].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[] {new ActionAssign(me[1443],ValueInt.New(1))}));
  me[1444].setObserver(new AttrRef[] {me[1445],me[1442],me[1441]});
  // The external call with the list and 0 is made only while 1443 is set and the indexed attribute
  // holds. Otherwise the amount is read from the cache 1446.
  me[1445].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr(me[1443]),new VariableAttr(new AttrRefWithIndex((Int32)2,(Int32)39,(Int32)7,(Expr)ValueInt.valueInt1))),new ExprExtFun((String)"GetSaldoFromKontoList",(Type)Type.typeCurrency,new Expr[] {new VariableAttr(me[1444]),ValueInt.valueInt0},Cache.c5.ta2282),(Expr)new VariableAttr(me[1446])));
  // Under the same condition as the expression, this clears 1443 and stores the fresh amount in
  // 1446. The external call therefore runs once per list change, and later reads use the cache.
  me[1445].setRestriction(new Restriction((Expr)new ExprAndBool(new VariableAttr(me[1443]),new VariableAttr(new AttrRefWithIndex((Int32)2,(Int32)39,(Int32)7,(Expr)ValueInt.valueInt1))),new Expr[] {new ActionAssign(me[1443],ValueInt.New(0)),new ActionAssign(me[1446],new VariableAttr(me[1445]))}));
  me[1445].setObserver(me[1441]);
  me[1446].setExpr((Expr)ValueNothing.valueNothing);
  me[1446].setObserver(me[1445]);
  me[1447].setExpr((Expr)ValueInt.New(0));
  me[1447].setObserver(me[1441]);
  me[1448].setExpr((Expr)ValueNothing.valueNothing);
  me[1448].setObserver(me[1441]);
  // Mirrors 1441 for the second group, with 1451–1457 in the same roles; this result is observed
  // by 1086.
  me[1450].setExpr((Expr)new ExprIf(new VariableAttr(me[1451]),new VariableAttr(me[1457]),new ExprIf(new ExprOrBool((Expr)ValueInt.New(0),new ExprEmpty(new VariableAttr(me[1453]))),(Expr)ValueNothing.valueNothing,new ExprIf(new VariableAttr(me[1456]),new ExprUminusDouble(new VariableAttr(me[1454])),new VariableAttr(me[1454])))));
  me[1450].Decimals=(Int32)0;
  me[1450].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(me[1450])),new ActionList(new ActionAssign(me[1453],new ExprList()),new ActionAssign(me[1455],ValueInt.New(0),true),new ActionAssign(me[1456],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(me[1451]),new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty(new VariableAttr(me[1453])))),new ActionList(new ActionAssign(me[1457],new VariableAttr(me[1450]))),new ActionList(new ActionAssign(me[1457],ValueNothing.valueNothing)))}));
  me[1450].setObserver(me[1086]);
  me[1451].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty(new VariableAttr(me[1453]))));
  me[1451].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot((Expr)new VariableAttr(me[1451])),new ActionList(new ActionAssign(me[1450],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
  me[1451].setObserver(me[1450]);
  me[1452].setExpr((Expr)ValueInt.New(0));
  me[1452].setObserver(me[1454]);
  me[1453].setExpr((Expr)new ExprList());
  me[1453].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[] {new ActionAssign(me[1452],ValueInt.New(1))}));
  me[1453].setObserver(new AttrRef[] {me[1454],me[1451],me[1450]});
  // This call passes -1, built with ExprUminusInt, where the first group passes 0.
  me[1454].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr(me[1452]),new VariableAttr(new AttrRefWithIndex((Int32)2,(Int32)39,(Int32)7,(Expr)ValueInt.valueInt1))),new ExprExtFun((String)"GetSaldoFromKontoList",(Type)Type.typeCurrency,new Expr[] {new VariableAttr(me[1453]),new ExprUminusInt((Expr)ValueInt.valueInt1)},Cache.c5.ta2282),(Expr)new VariableAttr(me[1455])));
  // Clears 1452 and caches the amount in 1455, as 1445 does for its group.
  me[1454].setRestriction(new Restriction((Expr)new ExprAndBool(new VariableAttr(me[1452]),new VariableAttr(new AttrRefWithIndex((Int32)2,(Int32)39,(Int32)7,(Expr)ValueInt.valueInt1))),new Expr[] {new ActionAssign(me[1452],ValueInt.New(0)),new ActionAssign(me[1455],new VariableAttr(me[1454]))}));
  me[1454].setObserver(me[1450]);
  me[1455].setExpr((Expr)ValueNothing.valueNothing);
  me[1455].setObserver(me[1454]);
  me[1456].setExpr((Expr)ValueInt.New(0));
  me[1456].setObserver(me[1450]);
  me[1457].setExpr((Expr)ValueNothing.valueNothing);
  me[1457].setObserver(me[1450]);
  ((Attr)subNode[0]).setExpr((Expr)ValueInt.New(40));
  ((Attr)subNode[1]).setExpr((Expr)ValueInt.New(1457));
 }
}
