/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * rules linking attributes 937 to 946 when buildRef runs. The button calls the external
 * GetSaldobalansList and, if its first result is true, stores the new list in 940, resets 937 and
 * sets the sign flag 943. Attribute 937 takes the typed value kept in 944 while the list is empty,
 * or else the balance 941, negated when 943 is set. Flag 939 marks the list as changed, so 941
 * calls GetSaldoFromKontoList only then (and only if the indexed attribute also holds), and
 * otherwise reuses the copy cached in 942.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group8 : Group {

    public Group__PRIVETRO__sid1__Group8() {
    }

    public Group__PRIVETRO__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[]) null, nodeNo) {
        // The base constructor receives null names, and the single name is wrapped in a
        // one-element array only afterwards.
        this.name = new string[] { name };
    }

    public Group__PRIVETRO__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
        // The loop in buildRef visits the children in this order: first the currency field bound
        // to 936, then the button at 945.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f76, 936, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 945);
    }

    public override void buildRef() {

      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // This step runs on every call, while base.buildRef runs only while buildRef_hasBeenCalled
      // is still false.
      initSubNodeHash();

      // build all ref of this node

      if (!buildRef_hasBeenCalled)
        base.buildRef();

      // build all sub nodes

      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }

      // build all exprs

      eventHandler = new EventHandler[] { new EventHandler ("Button", null, 0, new Expr[] { new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr (attr[940]), ValueInt.New (1), ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2281)), new ActionList (new Expr[] { new ExprIf (new VariableLocal (0), new ActionList (new Expr[] { new ActionAssign (attr[940], new VariableLocal (1), false), new ActionAssign (attr[937], ValueInt.New (0), true), new ActionAssign (attr[943], new VariableLocal (2), false)}), new ActionList (Cache.c1.ea18))})) })};
      // Example: with a non-empty list, 943 set and 941 at 250, 937 is -250; with an empty list,
      // 938 is true and 937 takes 944.
      attr[937].setExpr(new ExprIf(new VariableAttr(attr[938]), new VariableAttr(attr[944]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[940]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[943]), new ExprUminusDouble(new VariableAttr(attr[941])), new VariableAttr(attr[941])))));
      attr[937].Decimals = 0;
      // If 937 is locked, the list, the cache and the sign flag are cleared. An empty list then
      // copies 937 into 944 so the typed value is kept, and a non-empty list clears 944.
      attr[937].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[937])), new ActionList(new Expr[] { new ActionAssign(attr[940], new ExprList(new Expr[0]), false), new ActionAssign(attr[942], ValueInt.New(0), true), new ActionAssign(attr[943], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[938]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[940])))), new ActionList(new Expr[] { new ActionAssign(attr[944], new VariableAttr(attr[937]), false)}), new ActionList(new Expr[] { new ActionAssign(attr[944], ValueNothing.valueNothing, false)}))}));
      attr[937].setObserver(new AttrRef[] { attr[1143], attr[1105]});
      attr[938].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[940]))));
      // When the list becomes non-empty, 937 is reset to 0.
      attr[938].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[938])), new ActionList(new Expr[] { new ActionAssign(attr[937], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
      attr[938].setObserver(attr[937]);
      attr[939].setExpr(0);
      attr[939].setObserver(new AttrRef[] { attr[941]});
      attr[940].setExpr(new ExprList(new Expr[0]));
      // Any assignment to the list raises 939, which makes 941 fetch a fresh balance.
      attr[940].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[939], ValueInt.New(1), false)}));
      attr[940].setObserver(new AttrRef[] { attr[941], attr[938], attr[937]});
      attr[941].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[939]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[940]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[942])));
      // After a fetch, 939 is cleared and the result is cached in 942, so later evaluations return
      // 942 until the list changes again.
      attr[941].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[939]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[939], ValueInt.New(0), false), new ActionAssign(attr[942], new VariableAttr(attr[941]), false)}));
      attr[941].setObserver(attr[937]);
      attr[942].setExpr(ValueNothing.valueNothing);
      attr[942].setObserver(attr[941]);
      // Starts at 0, so 937 is not negated until the button sets it.
      attr[943].setExpr(0);
      attr[943].setObserver(attr[937]);
      attr[944].setExpr(ValueNothing.valueNothing);
      attr[944].setObserver(attr[937]);
      attr[946].setExpr(ValueNothing.valueNothing);
    }
  }
