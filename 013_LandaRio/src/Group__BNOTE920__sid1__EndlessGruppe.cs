/*
 * Sets up a form group with a rows attribute, a nested endless section and a row-manager field,
 * then wires their expressions, restrictions and observers in buildRef. A "Button" event asks the
 * external BKFieldConnectToRowManager for new values of attr[88] and attr[89]. The restrictions on
 * attr[88] and attr[89] set the flag attr[87] to 1, which makes attr[90] call
 * GetAccountsAndValueEngOnRowManager, cache the result in attr[91] and clear the flag. attr[66]
 * reshapes the rows of attr[90], and its restriction spreads their components into the columns
 * attr[74] to attr[82].
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE920__sid1__EndlessGruppe: Group {

  public Group__BNOTE920__sid1__EndlessGruppe() {
  }

  /// <summary>
  /// Passes null names to the array constructor, then wraps the single name in a one-element array
  /// afterwards.
  /// </summary>
  public Group__BNOTE920__sid1__EndlessGruppe(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] { name }; }
  public Group__BNOTE920__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The node numbers 66, 67 and 85 become the sub nodes' indices, so "ValueRows" is the attr[66]
    // that buildRef configures.
    subNode = new Section[] { new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295),
                             new Endless__BNOTE920__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67),
                             new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85) };
  }



  /// <summary>
  /// Must run after construction, because it reads attr and node from formRoot and recurses into
  /// every sub node.
  /// </summary>
  public override void buildRef() { Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base references from being built twice when buildRef is called again.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // The external call's result is bound to local slots. Local 0 decides success: on success,
    // locals 1 and 2 replace attr[88] and attr[89]; otherwise the cached action list ea18 runs.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[88]), 
                                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                              }, 
                              Cache.c1.ta170)), 
                              new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), 
                                  new ActionList(new ActionAssign(attr[88], new VariableLocal(1), false),
                                    new ActionAssign(attr[89], new VariableLocal(2), false)),
                                  new ActionList(Cache.c1.ea18)) })) }) };

    // When attr[88] is empty this yields an empty list. Otherwise an ExprForall over attr[90] is
    // built from three parts: a test that a row's third or fourth component is nonzero, and a
    // per-row value. The per-row value keeps the row when the indexed attribute (2, 22, 7, 1) has
    // anything in it. Otherwise it keeps the first three components and sets the last two to
    // nothing.
    attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), 
        new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), 
          new ExprIf(new ExprAnythingIn( new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), 
                     (Expr)(new VariableLocal(0)), 
                     new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), 
          new VariableAttr(attr[90]), 
          false), 
        new ExprList(new Expr[] { })));
    // With rows present, attr[68] stores the row count and columns 75, 76, 78 and 81 receive
    // components one to four. Columns 74, 79 and 82 get Makelist_406(count, 0). With no rows,
    // those three columns are rebuilt from attr[68] and 1 instead.
    attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0),
        new ActionList(new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false),
        new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false),
        new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false)),
        new ActionList(new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false),
        new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false),
        new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false))) }));
    attr[86].setExpr(ValueNothing.valueNothing);
    attr[87].setExpr(0);
    attr[87].setObserver(new AttrRef[] { attr[90] });
    attr[88].setExpr(new ExprList(new Expr[] { Cache.c10.s4518 }));
    // Any change here raises the flag attr[87], so attr[90] recomputes on its next evaluation.
    attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[87], ValueInt.New(1), false) }));
    attr[88].setObserver(new AttrRef[] { attr[90], attr[66], attr[48] });
    attr[89].setExpr(1);
    attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[87], ValueInt.New(1), false) }));
    attr[89].setObserver(attr[90]);
    // Only when the flag and the indexed attribute (2, 38, 7, 1) both hold is the external
    // function called. In every other case attr[90] returns the cached attr[91].
    attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[88]), 
          new VariableAttr(attr[89]), 
          ValueInt.New(0), 
          new ExprAndBool(new VariableAttr(attr[24]), 
          new ExprNot(new VariableAttr(attr[26]))) }, 
        Cache.c1.ta174), 
        new VariableAttr(attr[91])));
    // Clearing the flag before caching means a single change of attr[88] or attr[89] leads to one
    // external fetch, whose result attr[91] then serves.
    attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new Expr[] { new ActionAssign(attr[87], ValueInt.New(0), false),
          new ActionAssign(attr[91], new VariableAttr(attr[90]), false)}));
    attr[90].setObserver(attr[66]);
    attr[91].setExpr(ValueNothing.valueNothing);
    attr[91].setObserver(attr[90]);
  }


}
