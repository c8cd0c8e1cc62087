/*
 * Builds a form group that takes rows from an external row-manager lookup and spreads them into
 * columns. The array constructor creates three child nodes: the ValueRows attribute, an Endless
 * child and a field. buildRef later wires their references, a Button handler and the attribute
 * rules. The Button handler asks BKFieldConnectToRowManager for a connection and stores it in
 * attributes 86 and 87. A change to either sets flag 85, which makes attribute 88 fetch rows once.
 * ValueRows (66) filters those rows and copies their first, second and third parts into columns
 * 73, 76 and 79.
 */
using LandaRio.Delf.Base;

public class Group__BPR269__sid1__EndlessGruppe : Group {

    public Group__BPR269__sid1__EndlessGruppe()
      {}

    /// <summary>
    /// Chains to the array constructor with null names, then sets the name to a one-element array
    /// holding the given name, so a name of "A" becomes {"A"}.
    /// </summary>
    public Group__BPR269__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
      string[] s;
      {string[] _s=new string[1];
        _s[0] = name;
        s = _s;}
      this.name = s;
    }

    /// <summary>
    /// Creates exactly three children, and buildRef walks this array, so every child added here
    /// also gets its references built.
    /// </summary>
    public Group__BPR269__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[3];
      subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
      subNode[1] = new Endless__BPR269__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
      subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
    }

    /// <summary>
    /// Attribute 88 calls GetAccountsAndValueOnRowManager only while flag 85 is 1 and the indexed
    /// attribute (2, 38) holds. Its restriction then clears the flag and copies the result into 89,
    /// so later evaluations return the rows cached in 89 until a change to 86 or 87 sets the flag
    /// again. Attribute 86 starts as a one-item list, and 85 and 87 start at 0.
    /// </summary>
    public override void buildRef()
    { Attr[] aS = formRoot.attr; Section[] nS = formRoot.node;
      initSubNodeHash();
      // The guard keeps base setup from running twice when buildRef is called again.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      // The handler binds the external call's result to locals. When the first local is true, the
      // second and third become attributes 86 and 87; otherwise the cached action list ea18 runs.
      // The ValueRows restriction sets 68 to the row count and fills columns 74, 77 and 80 through
      // Makelist_406 with that count and 0. When 86 is empty, it uses 68 and 1 instead. For 3
      // rows, 68 becomes 3.
      eventHandler =
      new EventHandler[]{new EventHandler("Button", null, 0,
      new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(aS[86]), new ExprAndBool(new VariableAttr(aS[24]), new ExprNot(new VariableAttr(aS[26])))}, Cache.c1.ta170)),
      new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(aS[86], new VariableLocal(1), false), new ActionAssign(aS[87], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

      /* Generelle verdier */aS[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(aS[86])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(aS[88]), false),
      new ExprList(new Expr[]{}))); aS[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(aS[86])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(aS[68], new ExprLength(new VariableAttr(aS[66])), false), new ActionAssignColumn(aS[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(aS[66])), false), new ActionAssignColumn(aS[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(aS[66])), ValueInt.New(0)}), false), new ActionAssignColumn(aS[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(aS[66])), false), new ActionAssignColumn(aS[77], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(aS[66])), ValueInt.New(0)}), false), new ActionAssignColumn(aS[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(aS[66])), false), new ActionAssignColumn(aS[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(aS[66])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(aS[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(aS[68]), ValueInt.New(1)}), false), new ActionAssignColumn(aS[77], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(aS[68]), ValueInt.New(1)}), false), new ActionAssignColumn(aS[80], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(aS[68]), ValueInt.New(1)}), false)}))})); aS[84].setExpr(ValueNothing.valueNothing); aS[85].setExpr(0); aS[85].setObserver(new AttrRef[]{aS[88]}); aS[86].setExpr(new ExprList(new Expr[]{Cache.c10.s4774})); aS[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(aS[85], ValueInt.New(1), false)})); aS[86].setObserver(new AttrRef[]{aS[88], aS[66], aS[48]}); aS[87].setExpr(0); aS[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(aS[85], ValueInt.New(1), false)})); aS[87].setObserver(aS[88]); aS[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(aS[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(aS[86]), new VariableAttr(aS[87]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(aS[89]))); aS[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(aS[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(aS[85], ValueInt.New(0), false), new ActionAssign(aS[89], new VariableAttr(aS[88]), false)})); aS[88].setObserver(aS[66]); aS[89].setExpr(ValueNothing.valueNothing); aS[89].setObserver(aS[88]);
    }

}
