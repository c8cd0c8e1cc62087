/*
 * Builds a form group that owns a ValueRows attribute, an endless sub-section and a field, and
 * wires the expressions that link them. The Button event calls BKFieldConnectToRowManager and, on
 * success, stores two results in attrs[86] and attrs[87]. Restrictions on those two set the flag
 * attrs[85] to 1, which lets attrs[88] call GetAccountsAndValueOnRowManager. The restriction on
 * attrs[88] then clears the flag and caches the result in attrs[89], which attrs[88] returns until
 * the flag is raised again. attrs[66] filters the rows of attrs[88], and its restriction spreads
 * them into column attributes.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR275__sid1__EndlessGruppe : Group {
  public Group__BPR275__sid1__EndlessGruppe () : base () {}
  /// <summary>
  /// Chains to the array constructor with a null name list, so all sub-nodes are built first, then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BPR275__sid1__EndlessGruppe (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[]) null, nodeNo) {
    String[] tmp = new String[1];
    tmp[(int)(0)] = name;
    this.name = tmp;  }
  public Group__BPR275__sid1__EndlessGruppe (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // ValueRows is typed Cache.c1.t173, the same type GetAccountsAndValueOnRowManager returns
    // below.
    subNode = new Section[3];
    subNode[(int)(0)] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
    subNode[(int)(1)] = new Endless__BPR275__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
    subNode[(int)(2)] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
  }
  public override void buildRef () {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash ();
    // The base step runs only on the first call, as buildRef_hasBeenCalled guards it; sub-nodes
    // are resolved before this group's handlers and expressions are attached.
    if (! buildRef_hasBeenCalled)
      base.buildRef ();
    for (int i = 0; i < subNode.Length; i++)
      subNode[(int)(i)].buildRef ();
    // Binds three locals from the external call, passing attrs[86] and attrs[24] AND NOT
    // attrs[26]; local 0 is the success test: when true, locals 1 and 2 replace attrs[86] and
    // attrs[87], otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
      new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
        new VariableAttr(attrs[86]),
        new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
      }, Cache.c1.ta170)), new ActionList(new Expr[] {
        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
          new ActionAssign(attrs[86], new VariableLocal(1), false),
          new ActionAssign(attrs[87], new VariableLocal(2), false)
        }), new ActionList(Cache.c1.ea18))
      }))
    })
  };
    // An empty attrs[86] gives the empty list; otherwise rows of attrs[88] with a nonzero second
    // or third field are kept, and a row whose second field is 0 becomes nothing when the indexed
    // conditions hold, e.g. (a, 0, 5) drops out while (a, 3, 0) is kept unchanged.
    attrs[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[86])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attrs[88]), false), new ExprList(new Expr[] {
    })));
    // With attrs[86] non-empty, attrs[68] takes the row count, columns 73, 76 and 79 take each
    // row's first, second and third field, and 74, 77 and 80 take Makelist_406 of the count and 0;
    // otherwise those three get Makelist_406 of attrs[68] and 1.
    attrs[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
      ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[] {
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[86])), ValueInt.valueInt0), new ActionList(new Expr[] {
        new ActionAssign(attrs[68], new ExprLength(new VariableAttr(attrs[66])), false),
        new ActionAssignColumn(attrs[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[66])), false),
        new ActionAssignColumn(attrs[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrs[66])), ValueInt.New(0) }), false),
        new ActionAssignColumn(attrs[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[66])), false),
        new ActionAssignColumn(attrs[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrs[66])), ValueInt.New(0) }), false),
        new ActionAssignColumn(attrs[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[66])), false),
        new ActionAssignColumn(attrs[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attrs[66])), ValueInt.New(0) }), false)
      }), new ActionList(new Expr[] {
        new ActionAssignColumn(attrs[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrs[68]), ValueInt.New(1) }), false),
        new ActionAssignColumn(attrs[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrs[68]), ValueInt.New(1) }), false),
        new ActionAssignColumn(attrs[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attrs[68]), ValueInt.New(1) }), false)
      }))
    }));
    attrs[84].setExpr(ValueNothing.valueNothing);
    // Recompute flag: while it is 0, attrs[88] returns the cached attrs[89].
    attrs[85].setExpr(0);
    attrs[85].setObserver(new AttrRef[] {
      attrs[88]});
    attrs[86].setExpr(new ExprList(new Expr[] {
      Cache.c10.s4786}));
    attrs[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
      ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[] {
      new ActionAssign(attrs[85], ValueInt.New(1), false)
    }));
    attrs[86].setObserver(new AttrRef[] {
      attrs[88],
      attrs[66],
      attrs[48]});
    attrs[87].setExpr(0);
    attrs[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
      ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[] {
      new ActionAssign(attrs[85], ValueInt.New(1), false)
    }));
    attrs[87].setObserver(attrs[88]);
    // The external call runs only while the flag is 1 and the indexed condition holds; otherwise
    // the cached attrs[89] is returned.
    attrs[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
        new VariableAttr(attrs[86]),
        new VariableAttr(attrs[87]),
        ValueInt.New(0),
        ValueInt.New(0)
      }, Cache.c1.ta174), new VariableAttr(attrs[89])));
    // Clearing the flag and copying the fresh value into attrs[89] means the next evaluation takes
    // the cached branch rather than calling out again.
    attrs[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attrs[85], ValueInt.New(0), false),
      new ActionAssign(attrs[89], new VariableAttr(attrs[88]), false)
    }));
    attrs[88].setObserver(attrs[66]);
    // Starting as nothing makes attrs[88] nothing until the first fetch.
    attrs[89].setExpr(ValueNothing.valueNothing);
    attrs[89].setObserver(attrs[88]);
  }
}
