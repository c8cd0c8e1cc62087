/*
 * Wires a form group that pairs an account-list currency field with a button and links the field's
 * attributes into one dependency graph. The displayed amount (attr 523) comes from a manual
 * override (530) when the list (526) is empty, or else from the balance (527), negated when flag
 * 529 is set. A change to the list raises flag 525. While 525 and an outside attribute hold, 527
 * calls GetSaldoFromKontoList and caches the result in 528. The button fetches a new list via
 * GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group45 : Group
{
    public Group__BNODK10__sid1__Group45()
          : base() {}

    public Group__BNODK10__sid1__Group45(Form formRoot, Section parent, string name, int nodeNo)
           : this(formRoot, parent, (string[])null, nodeNo)
    {
      // The chained constructor runs with a null name array, so the single name is wrapped here
      // afterwards.
      this.name = new string[] { name };
    }

    public Group__BNODK10__sid1__Group45(Form formRoot, Section parent, string[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo)
    {
      // Child node numbers 522 and 531 place the currency field and the button in the form's node
      // table.
      subNode = new Section[2] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f324, 522, 0),
                                 new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 531)                };
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is built before the base and child wiring run.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      // The call result is bound as local 3, and its parts are read as locals 0 to 2. When local 0
      // is true, local 1 replaces the list, local 2 sets the sign flag and 523 is reset to 0.
      eventHandler = new EventHandler[]{
        new EventHandler(
          "Button", null, 0, new Expr [] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [] { new VariableAttr(attr[526]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr [] { new ExprIf(new VariableLocal(0), new ActionList(new Expr [] { new ActionAssign(attr[526], new VariableLocal(1), false), new ActionAssign(attr[523], ValueInt.New(0), true), new ActionAssign(attr[529], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18))}))}) };
      // Example: if the list is non-empty, 529 is true and 527 is 150, then the amount is -150.
      attr[523].setExpr(new ExprIf(new VariableAttr(attr[524]), new VariableAttr(attr[530]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[526]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[529]), new ExprUminusDouble(new VariableAttr(attr[527])), new VariableAttr(attr[527])))));
      attr[523].Decimals = 0;
      // A locked amount clears the list, 528 and 529. With no list, the entered amount is saved to
      // 530 so the formula can show it back.
      attr[523].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[523])), new ActionList(new Expr [] { new ActionAssign(attr[526], new ExprList(new Expr [] {  }), false), new ActionAssign(attr[528], ValueInt.New(0), true), new ActionAssign(attr[529], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[524]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[526])))), new ActionList(new Expr [] { new ActionAssign(attr[530], new VariableAttr(attr[523]), false) }), new ActionList(new Expr [] { new ActionAssign(attr[530], ValueNothing.valueNothing, false) })) }));
      attr[523].setObserver(attr[1497]);
      attr[524].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[526]))));
      // Once the list is non-empty, the amount is reset to 0.
      attr[524].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new ExprNot(new VariableAttr(attr[524])), new ActionList(new Expr [] { new ActionAssign(attr[523], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[524].setObserver(attr[523]);
      attr[525].setExpr(0);
      attr[525].setObserver(attr[527]);
      attr[526].setExpr(new ExprList(new Expr [] {  }));
      // Each list change raises 525 so that 527 recomputes the balance.
      attr[526].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ActionAssign(attr[525], ValueInt.New(1), false) }));
      attr[526].setObserver(attr[527], attr[524], attr[523]);
      attr[527].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[525]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr [] { new VariableAttr(attr[526]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[528])));
      // After a fetch, 525 is cleared and the value is cached in 528, so 527 keeps showing the
      // cached value until the list changes again.
      attr[527].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[525]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr [] { new ActionAssign(attr[525], ValueInt.New(0), false), new ActionAssign(attr[528], new VariableAttr(attr[527]), false) }));
      attr[527].setObserver(attr[523]);
      attr[528].setExpr(ValueNothing.valueNothing);
      attr[528].setObserver(attr[527]);
      attr[529].setExpr(0);
      attr[529].setObserver(attr[523]);
      attr[530].setExpr(ValueNothing.valueNothing);
      attr[530].setObserver(attr[523]);
      attr[532].setExpr(ValueNothing.valueNothing);
    }
  }
