/*
 * Defines one page of a form as a tree of sixteen child sections, seven plain attributes followed
 * by nine currency and button fields. Each child gets a fixed number from the range 419 to 446.
 * The constructor only creates these children. buildRef, which needs the form-wide attr and node
 * arrays, then attaches default expressions, validation restrictions and observer links by number.
 * Most of those links form a small calculation: two entered amounts are checked against limits
 * read from other attributes, and a combined total and a quotient of it are derived, with observer
 * lists naming what is notified on change.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// This file has been automatically generated. Don't change!
public class Page__BENAB__sid4:Page {
   public Page__BENAB__sid4() {
      Console.WriteLine("Loading Page__BENAB__sid4");
   }

   /// <summary>
   /// Chains with null names so the children are built first, then sets the single name and the
   /// 419–446 attribute range.
   /// </summary>
   public Page__BENAB__sid4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      String[] tnames = {name};
      this.name = tnames;
      firstAttrNo=419;
      lastAttrNo=446;

   }

   public Page__BENAB__sid4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Each field's number is where its own block starts, so the gaps before the next one (427,
      // 429–430, 432–433 and so on) are the attributes that buildRef configures.
      subNode = new Section[16];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 419, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 420, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 421, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 422, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 423, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 424, TypeUserDef.tPAGENO(), 4);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 425, Cache.c1.t13);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 426);
      subNode[8] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f18, 428);
      subNode[9] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f19, 431);
      subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 434);
      subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 436);
      subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 438, 'a');
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 441);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 443);
      subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 445);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring from running twice; the children are then wired before this
      // page sets its expressions.
      if (!buildRef_hasBeenCalled) base.buildRef();
                        for (int qq=0;qq<subNode.Length;qq++)
         subNode[qq].buildRef();

      attr[419].setExpr(1);

      attr[420].setExpr(2);

      attr[421].setExpr(ValueNothing.valueNothing);

      attr[422].setExpr(ValueNothing.valueNothing);

      attr[423].setExpr(ValueNothing.valueNothing);

      attr[424].setExpr(4);


      attr[425].setExpr(new ExprList(new Expr[0]));


      // Copies attr[298] with no decimals; a change notifies 433, 432 and the total in 442.
      attr[427].setExpr(new VariableAttr(attr[298]));
      attr[427].Decimals = 0;
      attr[427].setObserver(new AttrRef[] {attr[433], attr[432], attr[442]});


      attr[429].setExpr(ValueNothing.valueNothing);
      attr[429].Decimals = 0;
      // When the entry exceeds attr[272], a message showing that limit with zero decimals is
      // raised, 430 is set to 0 and the entry is replaced by the limit. For example, with a limit
      // of 500 and an entry of 650, the value becomes 500. A second restriction, whose condition
      // is 0, sends "Set" with 0 to node[428].
      attr[429].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[429]), new VariableAttr(attr[272])), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c15.s7176, new ExprAddString(new ExprAddString(Cache.c15.s7177, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[272]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c15.s7178)}, Cache.c1.ta29), new ActionAssign(attr[430], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[429], new VariableAttr(attr[272]), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[429], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[428], "Set", new Expr[] {ValueInt.valueInt0})}));
      attr[429].setObserver(new AttrRef[] {attr[430], attr[442]});


      attr[430].setExpr(1);
      // Starts at 1; when 429 does not exceed attr[272], 0 is assigned to it.
      attr[430].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[429]), new VariableAttr(attr[272]))), new Expr[] {new ActionAssign(attr[430], ValueInt.New(0), true)}));


      attr[432].setExpr(ValueNothing.valueNothing);
      attr[432].Decimals = 0;
      // Same pattern as 429, but it is capped by 427 instead of 272, its message has no number,
      // and the "Set" goes to node[431].
      attr[432].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[432]), new VariableAttr(attr[427])), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c15.s7179, Cache.c15.s7180}, Cache.c1.ta29), new ActionAssign(attr[433], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[432], new VariableAttr(attr[427]), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[432], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(node[431], "Set", new Expr[] {ValueInt.valueInt0})}));
      attr[432].setObserver(new AttrRef[] {attr[433], attr[442]});


      attr[433].setExpr(1);
      // Mirror of 430, using 432 against 427.
      attr[433].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[432]), new VariableAttr(attr[427]))), new Expr[] {new ActionAssign(attr[433], ValueInt.New(0), true)}));


      attr[435].setExpr(ValueNothing.valueNothing);


      attr[437].setExpr(ValueNothing.valueNothing);


      attr[439].setExpr(ValueNothing.valueNothing);


      // Negation of the indexed reference built from (1, 26, 7, 1).
      attr[440].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));


      // Stays empty unless 427, 429 or 432 holds a value; 446 is not part of that test. The value
      // is 427 plus 429, minus the larger of 432 and 446, passed through PosValue_463. For
      // example, 1000 + 200 − max(300, 500) gives 700 before that call.
      attr[442].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[427])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[429])), new ExprAnythingIn(new VariableAttr(attr[432])))), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[427]), new VariableAttr(attr[429])), new ExprMaxDouble(new VariableAttr(attr[432]), new VariableAttr(attr[446])))}), ValueNothing.valueNothing));
      attr[442].Decimals = 0;
      attr[442].setObserver(new AttrRef[] {attr[444]});


      // Divides the total by the cached constant f402 only when the total is present, and passes
      // changes on to attr[173].
      attr[444].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[442])), new ExprDivDouble(new VariableAttr(attr[442]), Cache.c1.f402), ValueNothing.valueNothing));
      attr[444].Decimals = 0;
      attr[444].setObserver(attr[173]);


      // Mirrors attr[290] and notifies 442, so the total is recalculated when it changes.
      attr[446].setExpr(new VariableAttr(attr[290]));
      attr[446].Decimals = 0;
      attr[446].setObserver(attr[442]);



      ((Attr)subNode[0]).setExpr(419);
      ((Attr)subNode[1]).setExpr(446);

   }

}
