/*
 * Builds a form group with two child fields and, in buildRef, wires the group's attributes 1611 to
 * 1618 and 1620 into expressions, restrictions and observer links. Attribute 1614 holds a list,
 * and its state decides what the other attributes show. A change to 1614 raises flag 1613, which
 * makes 1615 fetch a fresh balance through GetSaldoFromKontoList; otherwise 1615 reuses the value
 * cached in 1616. Attribute 1611 then shows that balance, negated when 1617 is set. buildRef must
 * run after construction, because it reads formRoot.attr and the subNode array filled by the
 * constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

[Serializable]
public class Group__BNODK10B__sid1__Group65 : LandaRio.Delf.Base.Group {

    public Group__BNODK10B__sid1__Group65() {}

    public Group__BNODK10B__sid1__Group65(Form formRoot,
                                                Section parent,
                                                string name,
                                                int nodeNo) : 
                         this(formRoot, parent, (string[]) null, nodeNo) {
      // The chained constructor runs with null names, so the single name is wrapped into a
      // one-element array and stored only after the child fields exist.
      string[] name1 = new string[] {name};
      this.name = name1;
    }

    public Group__BNODK10B__sid1__Group65(Form formRoot,
                                                Section parent,
                                                string[] names,
                                                int nodeNo) : 
              base(formRoot, parent, names, nodeNo) {
      // The child fields get node numbers 1610 and 1619, which sit around this group's attribute
      // block.
      subNode = new Section[2];
      // subNode[0]:CurrencyWithAccountList
      subNode[0] = new Field__CurrencyWithAccountList(
                                  formRoot, this, Cache.c1.f403, 
					  1610, 0);
      // subNode[1]:StandardBitBtn
      subNode[1] = new Field__StandardBitBtn(
                                  formRoot, this, Cache.c1.f404, 1619);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The guard keeps the base wiring from running twice if buildRef is called again, while the
      // child fields and attributes below are still rebuilt.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      // The button handler calls GetSaldobalansList with the list and binds the result to locals 0
      // to 2. If local 0 is true, it takes the new list from local 1 and the sign flag from local
      // 2, and it sets 1611 to 0 with the flag true. Otherwise it runs the shared actions in
      // Cache.c1.ea18.
      eventHandler= new EventHandler[] {
        new EventHandler("Button", (Type[])null, 0, new Expr[] {new
        ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList", 
        Cache.c5.t2280, new Expr[] {new VariableAttr(attr[1614]),    
        ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, 
		Cache.c5.ta2281)),new ActionList(new Expr[] {new ExprIf(new 
        VariableLocal(0), new ActionList(new Expr[] 
		{new ActionAssign(attr[1614], new VariableLocal(1),false), new 
        ActionAssign(attr[1611], ValueInt.New(0),true), new ActionAssign(attr[1617], 
		new VariableLocal(2),false)}), new ActionList(Cache.c1.ea18))}))})};
      // ExprOrBool with 0 reduces to the empty test. For example, with 1612 false, a non-empty
      // list, 1617 true and a balance of 250 in 1615, attribute 1611 shows -250.
      attr[1611].setExpr(new ExprIf(new VariableAttr(attr[1612]), new 
      VariableAttr(attr[1618]), new ExprIf(new ExprOrBool(ValueInt.New(
      0), new ExprEmpty(new VariableAttr(attr[1614]))),ValueNothing.valueNothing, new ExprIf(new VariableAttr(
      attr[1617]), new ExprUminusDouble(new VariableAttr(attr[1615])), 
      new VariableAttr(attr[1615])))));
      attr[1611].Decimals = 0;
      // A locked 1611 clears the list, the cache and the sign flag. When there is no list, 1618
      // keeps the current value of 1611, so the first branch of the expression above can show it
      // again.
      attr[1611].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
      {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1611])), new 
      ActionList(new Expr[] {new ActionAssign(attr[1614], new ExprList(
      new Expr[0]), false), new ActionAssign(attr[1616], ValueInt.New(
      0), true), new ActionAssign(attr[1617], ValueInt.New(0),true)}), 
      new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1612]), 
      new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1614])))), 
      new ActionList(new Expr[] {new ActionAssign(attr[1618],new VariableAttr(attr[1611]), false)}), 
      new ActionList(new Expr[] {new ActionAssign(attr[1618],
      ValueNothing.valueNothing, false)}))}));
      attr[1611].setObserver(attr[2307]);
      // This is true exactly when the list in 1614 is empty.
      attr[1612].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
      attr[1614]))));
      attr[1612].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new
      ExprIf(new ExprNot(new VariableAttr(attr[1612])), new ActionList(new 
      Expr[] {new ActionAssign(attr[1611], ValueInt.New(0),true)}), 
      new ActionList(Cache.c1.ea18))}));
      attr[1612].setObserver(attr[1611]);
      attr[1613].setExpr(0);
      attr[1613].setObserver(new AttrRef[] {attr[1615]});
      attr[1614].setExpr(new ExprList(new Expr[0]));
      attr[1614].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
      {new ActionAssign(attr[1613], ValueInt.New(1),false)}));
      attr[1614].setObserver(new AttrRef[] {attr[1615],attr[1612],attr[1611]});
      // The fetch runs only while flag 1613 and the indexed attribute are both true. The
      // restriction then clears 1613 and copies the result into 1616, so the next evaluation reads
      // the cache instead of calling the function again.
      attr[1615].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1613]),
      new VariableAttr(new AttrRefWithIndex(2, 39, 7,ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
      new Expr[] {new VariableAttr(attr[1614]),ValueInt.valueInt0}, 
      Cache.c5.ta2282), new VariableAttr(attr[1616])));
      attr[1615].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
      attr[1613]), new VariableAttr(new AttrRefWithIndex(2, 39, 7,
      ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1613], ValueInt.New(
      0),false), new ActionAssign(attr[1616], new VariableAttr(attr[1615]),false)}));
      attr[1615].setObserver(new AttrRef[] {attr[1611]});
      attr[1616].setExpr(ValueNothing.valueNothing);
      attr[1616].setObserver(attr[1615]);
      attr[1617].setExpr(0);
      attr[1617].setObserver(attr[1611]);
      attr[1618].setExpr(ValueNothing.valueNothing);
      attr[1618].setObserver(attr[1611]);
	attr[1620].setExpr(ValueNothing.valueNothing);
    }
  }
