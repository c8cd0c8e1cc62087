/*
 * Builds page 26 of the form as a tree of attribute and field nodes numbered 1539 to 1579, then
 * binds initial expressions, sums and observer links in buildRef. buildRef must run after
 * construction, since it reads subNode and fetches the numbered attrs from formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__MIRATIA__sid26: Page
{public Page__MIRATIA__sid26()
  {Console.WriteLine("Loading Page__MIRATIA__sid26");
   return;
  }
 /// <summary>
 /// Passes null names to the array constructor, which builds the subnodes, then sets the single
 /// name and the page bounds; only this constructor sets firstAttrNo and lastAttrNo.
 /// </summary>
 public Page__MIRATIA__sid26
   (Form formRoot, Section parent, String name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
  {String[] nameArray=new String[]{name};
   this.name=nameArray;
   firstAttrNo=1539;
   lastAttrNo=1579;
   return;
  }

 /// <summary>
 /// Numbers skipped here, such as 1570, 1575 and 1577, are not created in this constructor;
 /// buildRef reaches them through formRoot.attr.
 /// </summary>
 public Page__MIRATIA__sid26
   (Form formRoot, Section parent, String[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
  {subNode=new Section[14];
   subNode[0]=new Attr
     (formRoot, this, "FirstAttrNo",   1539, Type.typeInt, 1);
   subNode[1]=new Attr
     (formRoot, this, "LastAttrNo",    1540, Type.typeInt, 2);
   subNode[2]=new Attr
     (formRoot, this, "PageIsVisible", 1541, Type.typeBool);
   subNode[3]=new Attr
     (formRoot, this, "PageIsFocused", 1542, Type.typeBool);
   subNode[4]=new Attr
     (formRoot, this, "CurrField",     1543, Type.typeInt);
   subNode[5]=new Attr
     (formRoot, this, "nr",            1544, TypeUserDef.tPAGENO(), 26);
   subNode[6]=new Attr
     (formRoot, this, "FieldNotes",    1545, Cache.c1.t13);
   subNode[7]=new Attr
     (formRoot, this, "MaximaltAntal", 1546, Cache.c20.t9536);
   subNode[8]=new Endless__MIRATIA__sid26__Endless1
     (formRoot, this, "Endless1",  1547);
   subNode[9]=new Field__StandardButton
     (formRoot, this, Cache.c1.f14, 1569);
   subNode[10]=new Field__StandardButton
     (formRoot, this, Cache.c1.f42, 1571);
   subNode[11]=new Field__StandardButton
     (formRoot, this, Cache.c1.f43, 1573, 'a');
   subNode[12]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f15, 1576);
   subNode[13]=new Field__StandardCurrency
     (formRoot, this, Cache.c1.f24, 1578);
}

 /// <summary>
 /// The AssignAmountTuple handler takes an amount and a second typed value and reassigns the list
 /// in attr 1546. It binds local 0 to the larger of that list's length and local 0. When local 2
 /// exceeds that length it appends Makelist_355 output: with length 3 and local 2 of 5,
 /// Makelist_355 gets 2 and the tuple (100,100). A forall over FromTo_372, from 1 to the length of
 /// local 3 plus 1, then yields local 1 where local 0 equals local 4, and local 5 elsewhere.
 /// </summary>
 public override void buildRef()
  {Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;

   // The subnode hash is set up before any child binds, and base.buildRef is skipped once
   // buildRef_hasBeenCalled is set.
   initSubNodeHash();
   // Bind forward references.
   if (!buildRef_hasBeenCalled)
       base.buildRef();
   // Children bind before the expressions below. Attr 1546 lists 1561 and 1559 as observers. Attrs
   // 1577 and 1579 hold zero-decimal sums of 1566 and 1564 and list 1525 and 1537. The last two
   // calls, run after the earlier 1 and 2, give FirstAttrNo and LastAttrNo the values 1539 and
   // 1579.
   for (int i = 0; i < subNode.Length; i++)
       subNode[i].buildRef();

   // Initiate expressions.
   eventHandler = new EventHandler[]
   { new EventHandler("AssignAmountTuple", new Type[]{Type.typeAmount, Cache.c20.t9535}, 2, new Expr[]{new ActionAssign((AttrRef) attr[1546], new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMaxInt(new ExprLength(new VariableAttr((AttrRef) attr[1546])), new VariableLocal(0))), new LocBind(0, new ExprAddList(new VariableAttr((AttrRef) attr[1546]), new ExprIf(new ExprGtInt(new VariableLocal(2), new ExprLength(new VariableAttr((AttrRef) attr[1546]))), new ExprFun(FunUserDef.Makelist_355, new Expr[]{new ExprSubInt(new VariableLocal(2), new ExprLength(new VariableAttr((AttrRef) attr[1546]))), new ExprTuple(new Expr[]{ValueInt.valueInt100, ValueInt.valueInt100})}), ValueNothing.valueNothing)))}, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(0), new VariableLocal(4)), new VariableLocal(1), new VariableLocal(5)), new ExprFun(FunUserDef.FromTo_372, new Expr[]{ValueInt.valueInt1, new ExprAddInt(new ExprLength(new VariableLocal(3)), ValueInt.valueInt1)}), new VariableLocal(3), false)), false)})};

   ((Attr) attr[1539]).setExpr(1);
   ((Attr) attr[1540]).setExpr(2);
   ((Attr) attr[1541]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1542]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1543]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1544]).setExpr(26);
   ((Attr) attr[1545]).setExpr(new ExprList());
   ((Attr) attr[1546]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1546]).setObserver(new AttrRef[]{attr[1561], attr[1559]});
   ((Attr) attr[1570]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1572]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1574]).setExpr(ValueNothing.valueNothing);
   ((Attr) attr[1575]).setExpr(new ExprNot(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
   ((Attr) attr[1577]).setExpr(new ExprSum(new VariableAttr((AttrRef) attr[1566])));
   ((Attr) attr[1577]).Decimals = 0;
   ((Attr) attr[1577]).setObserver(new AttrRef[]{attr[1525]}
);
   ((Attr) attr[1579]).setExpr(new ExprSum(new VariableAttr((AttrRef) attr[1564])));
   ((Attr) attr[1579]).Decimals = 0;
   ((Attr) attr[1579]).setObserver(new AttrRef[]{attr[1537]}
);
   ((Attr) subNode[0]).setExpr(1539);
   ((Attr) subNode[1]).setExpr(1579);
  }
}
