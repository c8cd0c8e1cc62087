/*
 * Defines one repeating row group of a form. The constructor builds four row-control attributes
 * and then thirteen typed fields. buildRef then looks up each field's attribute in the form-wide
 * attr table and gives it a default or derived expression, a parent node, a number of decimals,
 * restrictions and observers. Some attributes are computed from others: a quotient, a capped
 * choice and a row counter. reEvalOneRow refreshes the group through the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1028__sid4__Post401GFinnKommune__Endless6 : Endless {
  /// <summary>
  /// This single-name constructor chains with null names, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Endless__B1028__sid4__Post401GFinnKommune__Endless6(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Endless__B1028__sid4__Post401GFinnKommune__Endless6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The four control attributes must stay at indexes 0 to 3, because buildRef casts exactly
    // those to Attr and marks them as controls.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 973, Type.typeInt, 1)
      , new Attr(formRoot, this, "MinRows", 974, Type.typeInt, 1)
      , new Attr(formRoot, this, "MaxRows", 975, Type.typeInt, int.MaxValue)
      , new Attr(formRoot, this, "CurrRow", 976, Type.typeInt)
      , new Field__RadioString(formRoot, this, new string[] { "F10", "", "34517" }, 977)
      , new Field__RadioString(formRoot, this, Cache.c1.f115, 979)
      , new Field__StandardString(formRoot, this, new string[] { "F12", "", "34518" }, 981)
      , new Field__StandardString(formRoot, this, new string[] { "F17", "", "34519" }, 983)
      , new Field__StandardString(formRoot, this, new string[] { "F18", "", "34520" }, 985)
      , new Field__StandardString(formRoot, this, new string[] { "F19", "", "34521" }, 987)
      , new Field__StandardPercent(formRoot, this, new string[] { "F20", "", "34522" }, 989)
      , new Field__StandardCurrency(formRoot, this, new string[] { "F124", "", "37416" }, 991)
      , new Field__StandardCurrency(formRoot, this, new string[] { "F125", "", "37417" }, 993)
      , new Field__StandardString(formRoot, this, new string[] { "F127", "", "37342" }, 995)
      , new Field__StandardCurrency(formRoot, this, new string[] { "F126", "", "37418" }, 997, 0)
      , new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "34523" }, 1000)
      , new Field__StandardAmount(formRoot, this, Cache.c1.f197, 1002)
    };      
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // Base setup runs only while the flag is unset. initSubNodeHash and the child loop run on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Each child runs its own buildRef before the setup below, so the settings written here come
    // after the children's.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    // Attributes 973 to 976 repeat the constructor defaults (1, 1, int.MaxValue, nothing). Each
    // field attribute below sits one above its field's node number, so field 977 uses attr[978].
    // Every attribute gets node 972 as its EndlessParent.
    attr[973].setExpr(1);
    attr[973].EndlessParent = (Endless) formRoot.node[972];

    attr[974].setExpr(1);
    attr[974].EndlessParent = (Endless) formRoot.node[972];

    attr[975].setExpr(int.MaxValue);
    attr[975].EndlessParent = (Endless) formRoot.node[972];

    attr[976].setExpr(ValueNothing.valueNothing);
    attr[976].EndlessParent = (Endless) formRoot.node[972];

    attr[978].setExpr(ValueNothing.valueNothing);
    attr[978].EndlessParent = (Endless) formRoot.node[972];
    Attr cmAttr978 = attr[978];
    ExprAnythingIn condExpr978 = new ExprAnythingIn(new VariableAttr(attr[978]));
    // When attr[978] holds any value, this restriction sends "Set" with 10 to field node 977.
    cmAttr978.setRestriction(new Restriction(condExpr978, new Expr[] {new ActionSend(node[977], "Set", new Expr[] {ValueInt.valueInt10})}));
    attr[978].setObserver(new AttrRefWithSelection(130, 4045, 2, 7));

    attr[980].setExpr(ValueNothing.valueNothing);
    attr[980].EndlessParent = (Endless) formRoot.node[972];
    Attr cmAttr980 = attr[980];
    ExprAnythingIn condExpr980 = new ExprAnythingIn(new VariableAttr(attr[980]));
    // This follows the same pattern as attr[978], but node 979 receives Cache.c1.i244.
    cmAttr980.setRestriction(new Restriction(condExpr980, new Expr[] {new ActionSend(node[979], "Set", new Expr[] {Cache.c1.i244})}));
    Attr cmAttr980_2 = attr[980];
    cmAttr980_2.setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4045, 2, 7), attr[1176], attr[1144]});

    attr[982].setExpr(ValueNothing.valueNothing);
    attr[982].EndlessParent = (Endless) formRoot.node[972];
    attr[982].setObserver(new AttrRef[] {attr[1178], attr[1144]});

    attr[984].setExpr(ValueNothing.valueNothing);
    attr[984].EndlessParent = (Endless) formRoot.node[972];
    attr[984].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4045, 2, 7), attr[1180], attr[1144]});

    attr[986].setExpr(ValueNothing.valueNothing);
    attr[986].EndlessParent = (Endless) formRoot.node[972];
    attr[986].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4045, 2, 7), attr[1144], attr[1014]});

    attr[988].setExpr(ValueNothing.valueNothing);
    attr[988].EndlessParent = (Endless) formRoot.node[972];
    attr[988].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4045, 2, 7), attr[1029], attr[1144]});

    attr[990].setExpr(ValueNothing.valueNothing);
    attr[990].EndlessParent = (Endless) formRoot.node[972];
    attr[990].Decimals = 4;
    Attr cmAttr990 = attr[990];
    // The restriction fires only when a value is present and exceeds Cache.c1.f426. It then calls
    // Msg and assigns f426 back, so a larger entry is replaced by the limit.
    ExprAndBool condExpr990 = new ExprAndBool(
      new ExprAnythingIn(new VariableAttr(attr[990])), new ExprGtDouble(new VariableAttr(attr[990]),  Cache.c1.f426));
    cmAttr990.setRestriction(new Restriction(condExpr990, new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[990], Cache.c1.f426, false)}));
    attr[990].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4045, 2, 7), attr[1031], attr[1144]});

    attr[992].setExpr(ValueNothing.valueNothing);
    attr[992].EndlessParent = (Endless) formRoot.node[972];
    attr[992].Decimals = 0;
    // attr[994] and attr[1001] both read attr[992] in their expressions, so they are registered
    // here as its observers.
    attr[992].setObserver(new AttrRef[] {attr[1129], new EndlessInfo(attr[994], 2), new EndlessInfo(attr[1001], 2)});

    attr[994].setExpr(new ExprDivDouble(new VariableAttr(attr[992]),  Cache.c1.f494));
    attr[994].EndlessParent = (Endless) formRoot.node[972];
    attr[994].Decimals = 0;
    attr[994].setObserver(new AttrRef[] {attr[1137], new EndlessInfo(attr[1001], 2)});

    attr[996].setExpr(ValueNothing.valueNothing);
    attr[996].EndlessParent = (Endless) formRoot.node[972];
    attr[996].setObserver(new AttrRef[] {attr[1152],  attr[1150], new EndlessInfo(attr[999], 2)});

    attr[998].setExpr(ValueNothing.valueNothing);
    attr[998].EndlessParent = (Endless) formRoot.node[972];
    attr[998].Decimals = 0;
    attr[998].setObserver(new AttrRef[] {attr[1154], new EndlessInfo(attr[1001], 2)});

    attr[999].setExpr(new ExprEqqString(new VariableAttr(attr[996]), Cache.c1.s171));
    attr[999].EndlessParent = (Endless) formRoot.node[972];

    // The result is attr[998] when that is above 0 and attr[992] exceeds it; otherwise it is
    // attr[994]. For example, 998 = 500 and 992 = 800 give 500, while 998 = 0 falls back to
    // attr[994].
    attr[1001].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[998]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[992]), new VariableAttr(attr[998]))), new VariableAttr(attr[998]), new VariableAttr(attr[994])));
    attr[1001].EndlessParent = (Endless) formRoot.node[972];
    attr[1001].Decimals = 0;
    attr[1001].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4045, 2, 7), attr[1033], attr[1144], attr[1146]});

    // This is a counter: an existing value becomes value plus 1, and an empty one becomes 1, so 3
    // gives 4. The attribute observes itself.
    attr[1003].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1003], true)), new ExprAddInt(new VariableAttr(attr[1003], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[1003].EndlessParent = (Endless) formRoot.node[972];
    attr[1003].setObserver(new AttrRef[] {new EndlessInfo(attr[1003], 3)});
  }

  /// <summary>
  /// Waking the observers of subNode[0], the RowCount attribute, re-evaluates the row.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
