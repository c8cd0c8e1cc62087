/*
 * Defines a Group with one Field__RadioEnclCon child built with number 226, and in buildRef wires
 * a Set handler plus expressions, restrictions and observers for attributes 227 to 231. The
 * handler can prompt through Ask_765 and then zero a long list of other attributes, or clear
 * attribute 229 instead. Attribute 229's rules clean and range-check its contents and send Set to
 * node 226 carrying the same constant the handler tests, and attribute 230 is derived from 229.
 */
using LandaRio.Delf.Base;
public class Group__BNE__sid1__BNE__koppling : Group {
public Group__BNE__sid1__BNE__koppling()
  {
    
  }

/// <summary>
/// Hands null names to the array constructor, then sets name to a one-element array of name.
/// </summary>
public Group__BNE__sid1__BNE__koppling(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names=new string[1];
    names[0]=name;
    this.name=names;
  }

public Group__BNE__sid1__BNE__koppling(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f331, 226, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is unset; children are rebuilt on
    // every call, before the handler and rules below are attached.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();


    // Set acts only when IsEvalOn(1) holds, its int argument equals Cache.c2.i555 and attribute
    // 512 equals 0; otherwise it runs Cache.c1.ea33. When all three hold it calls Ask_765 with two
    // concatenated strings: a true result assigns 0 to 29 attributes, from 538 and 271 through
    // 998, and any other result sets attribute 229 to nothing.
    EventHandler[] _ = new EventHandler[] {new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i555)), new ExprEqqDouble(new VariableAttr(attr[512]), ValueInt.valueInt0)), new ActionList(new Expr[] {new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[] {new ExprAddString(Cache.c18.s8511, Cache.c22.s10666), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c22.s10667, Cache.c22.s10668), Cache.c22.s10669), Cache.c22.s10670)}
), new ActionList(new Expr[] {new ActionAssign(attr[538], ValueInt.New(0), true), new ActionAssign(attr[271], ValueInt.New(0), true), new ActionAssign(attr[550], ValueInt.New(0), true), new ActionAssign(attr[561], ValueInt.New(0), true), new ActionAssign(attr[304], ValueInt.New(0), true), new ActionAssign(attr[312], ValueInt.New(0), true), new ActionAssign(attr[335], ValueInt.New(0), true), new ActionAssign(attr[343], ValueInt.New(0), true), new ActionAssign(attr[351], ValueInt.New(0), true), new ActionAssign(attr[202], ValueInt.New(0), true), new ActionAssign(attr[361], ValueInt.New(0), true), new ActionAssign(attr[369], ValueInt.New(0), true), new ActionAssign(attr[379], ValueInt.New(0), true), new ActionAssign(attr[387], ValueInt.New(0), true), new ActionAssign(attr[397], ValueInt.New(0), true), new ActionAssign(attr[405], ValueInt.New(0), true), new ActionAssign(attr[413], ValueInt.New(0), true), new ActionAssign(attr[421], ValueInt.New(0), true), new ActionAssign(attr[429], ValueInt.New(0), true), new ActionAssign(attr[437], ValueInt.New(0), true), new ActionAssign(attr[445], ValueInt.New(0), true), new ActionAssign(attr[453], ValueInt.New(0), true), new ActionAssign(attr[191], ValueInt.New(0), true), new ActionAssign(attr[461], ValueInt.New(0), true), new ActionAssign(attr[215], ValueInt.New(0), true), new ActionAssign(attr[977], ValueInt.New(0), true), new ActionAssign(attr[984], ValueInt.New(0), true), new ActionAssign(attr[991], ValueInt.New(0), true), new ActionAssign(attr[998], ValueInt.New(0), true)}), new ActionList(new Expr[] {new ActionAssign(attr[229], ValueNothing.valueNothing, false)}))}), new ActionList(Cache.c1.ea33))}
)};
eventHandler = _;

      attr[227].setExpr(
new ExprList(new Expr[] {Cache.c1.s169})
);
      attr[228].setExpr(
0);
      attr[229].setExpr(
new ExprFun(FunUserDef.ToNothing_776, new Expr[] {ValueNothing.valueNothing})
);
      // Rules: empty content becomes nothing; any content sends Set with Cache.c2.i555 to node
      // 226; duplicates are replaced by Remdupl_594's result; a LargestIn_701 above Cache.c1.i70
      // shows s71, and one below 1, for example 0, shows s72, both then assigning 0.
      attr[229].setRestriction(new Restriction[] {
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[229])), new ExprEmpty(new VariableAttr(attr[229]))), new Expr[] {new ActionAssign(attr[229], ValueNothing.valueNothing, false)}
),
new Restriction(new ExprAnythingIn(new VariableAttr(attr[229])), new Expr[] {new ActionSend(node[226], "Set", new Expr[] {Cache.c2.i555})}
),
new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] {new VariableAttr(attr[229])}), new Expr[] {new ActionAssign(attr[229], new ExprFun(FunUserDef.Remdupl_594, new Expr[] {new VariableAttr(attr[229])}), false)}
),
new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[229])}), Cache.c1.i70), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[229], ValueInt.New(0), true)}
),
new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] {new VariableAttr(attr[229])}), ValueInt.valueInt1), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[229], ValueInt.New(0), true)})
});
      // Includes 512, which the handler tests, one AttrRefWithSelection (117, 55, 2, 1), and 24 of
      // the 29 attributes the handler zeroes.
      attr[229].setObserver(new AttrRef[] {attr[512], attr[272], attr[192], attr[176], attr[952], attr[950], new AttrRefWithSelection(117, 55, 2, 1), attr[461], attr[191], attr[453], attr[445], attr[437], attr[429], attr[421], attr[413], attr[405], attr[397], attr[387], attr[379], attr[369], attr[361], attr[202], attr[561], attr[550], attr[271], attr[538], attr[351], attr[343], attr[335], attr[312], attr[230], attr[304]
});
      // Bilagekopplingsserie_389 of 229 and 0; its observers are 952, 950 and the same 24 zeroed
      // attributes.
      attr[230].setExpr(
new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] {new VariableAttr(attr[229]), ValueInt.valueInt0})
);
      attr[230].setObserver(new AttrRef[] {attr[952], attr[950], attr[461], attr[191], attr[453], attr[445], attr[437], attr[429], attr[421], attr[413], attr[405], attr[397], attr[387], attr[379], attr[369], attr[361], attr[202], attr[561], attr[550], attr[271], attr[538], attr[351], attr[343], attr[335], attr[312], attr[304]
});
      // True when indexed reference (117, 8, 1) has length above 0.
      attr[231].setExpr(
new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(117, 8, 1))), ValueInt.valueInt0)
);
  }
}
