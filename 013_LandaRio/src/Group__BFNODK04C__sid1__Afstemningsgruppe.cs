/*
 * Builds a group of four field subnodes and, in buildRef, wires the form-wide attrs behind them.
 * The external GetAccountsAndValueEngOnRowManager call in attr[56] is cached: attr[53] is a
 * recompute flag and attr[57] holds the last result. Totals attr[50] and attr[59], the empty flag
 * attr[60] and the label attr[62] are derived from attr[56]. A Button handler replaces attr[54]
 * and attr[55].
 */
using LandaRio.Delf.Base;

public class Group__BFNODK04C__sid1__Afstemningsgruppe : Group {
  public Group__BFNODK04C__sid1__Afstemningsgruppe() {
  }
  public Group__BFNODK04C__sid1__Afstemningsgruppe(
    Form   formRoot,
    Section parent,  string   name, int    nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__BFNODK04C__sid1__Afstemningsgruppe(
    Form   formRoot,
    Section parent, string[] names, int    nodeNo
    )
  : base(formRoot,parent, names, nodeNo)
  {
    // Each child gets this group as parent and its own node number (49, 51, 58, 61); only the
    // third also gets an extra 0 argument.
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(
      formRoot, (Section)this, Cache.c1.f94, 49
      );
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(
      formRoot, (Section)this, Cache.c1.f44, 51
      );
    subNode[2] = new Field__StandardCurrency(
      formRoot, (Section)this, Cache.c1.f163, 58, 0
      );
    subNode[3] = new Field__StandardString(
      formRoot, (Section)this, Cache.c1.f95, 61
      );
  }

  public override void buildRef() {
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;
    initSubNodeHash();
    // The base setup runs only while buildRef_hasBeenCalled is false; the child loop below runs on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler calls BKFieldConnectToRowManager with attr[54] and (attr[24] and not
    // attr[26]) and reads locals 0, 1 and 2 from the result. When local 0 is true, locals 1 and 2
    // become attr[54] and attr[55]; otherwise the action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(
            3, 
            (Expr)new ExprExtFun(
              "BKFieldConnectToRowManager", 
              Cache.c1.t169, 
              new Expr[] {
                (Expr)new VariableAttr(attr[54]), 
                (Expr)new ExprAndBool(
                  (Expr)new VariableAttr(attr[24]), 
                  (Expr)new ExprNot(
                    (Expr)new VariableAttr(attr[26]) ) )  }, 
              Cache.c1.ta170)), 
          (Expr)new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableLocal(0), 
                (Expr)new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[54], 
                      new VariableLocal(1), 
                      false),
                    new ActionAssign(
                      attr[55], 
                      new VariableLocal(2), 
                      false) } ), 
                (Expr)new ActionList(
                  Cache.c1.ea18)) } ) ) })};
    // Sums the fourth element of every row in attr[56], wrapped in ExprMakeDefined, and pushes it
    // to attr[175]. Example: fourth elements 100 and 250 give 350.
    attr[50].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprFourth(
              new VariableLocal(0)), 
            new VariableAttr(attr[56])))));
    attr[50].Decimals = 0;
    attr[50].setObserver(attr[175]);
    // attr[53] starts at 0; the restrictions on attr[54] and attr[55] set it to 1, and the one on
    // attr[56] sets it back to 0.
    attr[52].setExpr((Expr)ValueNothing.valueNothing);
    attr[53].setExpr(0);
    attr[53].setObserver(new AttrRef[] { attr[56] });
    attr[54].setExpr((Expr)new VariableAttr(attr[17]));
    // Guarded by IsEvalOn(1), this sets attr[53] to 1 so attr[56] recomputes instead of reusing
    // attr[57]. attr[55] has the same restriction.
    attr[54].setRestriction(
      new Restriction(
        (Expr)new ExprExtFun(
          "IsEvalOn", 
          Type.typeBool, 
          new Expr[] { ValueInt.New(1)}, 
          Cache.c1.ta14), 
        new Expr[] {
          new ActionAssign(
            attr[53], 
            ValueInt.New(1), 
            false) }));
    attr[54].setObserver(new AttrRef[] { attr[62], attr[56] });
    attr[55].setExpr(0);
    attr[55].setRestriction(
      new Restriction(
        (Expr)new ExprExtFun(
          "IsEvalOn", 
          Type.typeBool, 
          new Expr[] { ValueInt.New(1)}, 
          Cache.c1.ta14), 
        new Expr[] {
          new ActionAssign(
            attr[53], 
            ValueInt.New(1), 
            false) }));
    attr[55].setObserver(attr[56]);
    // The external call runs only while attr[53] and the indexed attribute (2, 38, 7, index 1) are
    // both true; otherwise the cached attr[57] is returned.
    attr[56].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[53]), 
          new VariableAttr(new AttrRefWithIndex(
            2, 
            38, 
            7, 
            (Expr)ValueInt.valueInt1))), 
        new ExprExtFun(
          "GetAccountsAndValueEngOnRowManager", 
          Cache.c5.t2295, 
          new Expr[] {
            (Expr)new VariableAttr(attr[54]), 
            (Expr)new VariableAttr(attr[55]), 
            (Expr)ValueInt.New(0), 
            (Expr)new ExprAndBool(
              (Expr)new VariableAttr(attr[24]), 
              (Expr)new ExprNot(
                (Expr)new VariableAttr(attr[26]) ) )  }, 
          Cache.c1.ta174),
        new VariableAttr(attr[57])));
    // Under the same condition, this resets attr[53] to 0 and copies attr[56] into attr[57], so
    // later reads return the cache until the flag is raised again.
    attr[56].setRestriction(
      new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new VariableAttr(attr[53]), 
          (Expr)new VariableAttr(new AttrRefWithIndex(
            2, 
            38, 
            7, 
            (Expr)ValueInt.valueInt1))), 
        new Expr[] {
          new ActionAssign(
            attr[53], 
            (Expr)ValueInt.New(0), 
            false), 
          new ActionAssign(
            attr[57], 
            new VariableAttr(attr[56]), 
            false) }));
    attr[56].setObserver(new AttrRef[] { attr[60], attr[59], attr[50] });
    // Starts as nothing, so attr[56] is nothing until a first computation runs.
    attr[57].setExpr((Expr)ValueNothing.valueNothing);
    attr[57].setObserver(attr[56]);
    attr[59].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprThird(
              new VariableLocal(0)), 
            new VariableAttr(attr[56])))));
    attr[59].Decimals = 0;
    attr[59].setObserver(attr[173]);
    attr[60].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[56]))));
    // Local 0 is GetRowName of the single attr[54] entry when attr[17] and attr[54] both have
    // length 1. It is nothing when only attr[17] has length 1, and Cache.c5.s2278 otherwise.
    // Cache.c5.s2279 is appended in every case.
    attr[62].setExpr(
      new ExprLocBind(
        new LocBind(
          0, 
          (Expr)new ExprIf(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(attr[17])), 
              ValueInt.valueInt1), 
            new ExprIf(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[54])), 
                ValueInt.valueInt1), 
              (Expr)new ExprExtFun(
                "GetRowName", 
                Type.typeString, 
                new Expr[] {
                  (Expr)new ExprMakeDefined(
                    (Expr)new ExprHead(
                      (Expr)new VariableAttr(attr[54]))) }, 
                Cache.c1.ta30), 
              (Expr)ValueNothing.valueNothing), 
            (Expr)Cache.c5.s2278)), 
        new ExprAddString(
          new VariableLocal(0), 
          (Expr)Cache.c5.s2279)));
  }
}
