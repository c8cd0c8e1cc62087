/*
 * Defines a form group whose three sub-nodes are the ValueRows attribute (node 66), an Endless
 * section (67) and a row-manager field (85), and wires the formulas between them in buildRef.
 * Attribute 90 gets its rows from the external GetAccountsAndValueEngOnRowManager call, using the
 * selection held in attributes 88 and 89. Attribute 87 is a flag that makes that call run again
 * only after 88 or 89 has changed. Attribute 91 keeps the last result for the rest of the time.
 * Attribute 66 filters those rows, and its restriction spreads them into separate columns.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE751__sid1__EndlessGruppe : Group {

  public Group__BNOTE751__sid1__EndlessGruppe()
  {
  }

  public Group__BNOTE751__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Node numbers 66, 67 and 85 are the indices these sub-nodes take in the form's node table.
  /// </summary>
  public Group__BNOTE751__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
    subNode[1] = new Endless__BNOTE751__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
    subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is built before base and child buildRef run, so the hash is ready when
    // those steps run.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i;
    for (i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // The Button handler binds three locals from BKFieldConnectToRowManager. When local 0 is true,
    // locals 1 and 2 are written to attributes 88 and 89. Otherwise the cached action list ea18
    // runs.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", null, 0, new Expr[]
      {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
        {
          new VariableAttr(attr[88]),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), new ActionList(new Expr[]
        {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
          {
            new ActionAssign(attr[88], new VariableLocal(1), false),
            new ActionAssign(attr[89], new VariableLocal(2), false)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // When 88 is non-empty, rows of 90 with a nonzero third or fourth element are kept. For
    // example, (a,b,0,0) is dropped and (a,b,5,0) is kept. If the indexed attribute holds nothing,
    // a kept row becomes (a,b,5,nothing,nothing). An empty 88 yields an empty list.
    attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]
    {
      new ExprFirst(new VariableLocal(0)),
      new ExprSecond(new VariableLocal(0)),
      new ExprThird(new VariableLocal(0)),
      ValueNothing.valueNothing,
      ValueNothing.valueNothing
    })), new VariableAttr(attr[90]), false), new ExprList(new Expr[0])));
    // With 88 non-empty, 68 takes the row count, and columns 75, 76, 78 and 81 take the first
    // through fourth row elements. Columns 74, 79 and 82 get Makelist_406 of that count and 0.
    // With 88 empty, those three columns get Makelist_406 of the stored count 68 and 1.
    attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[1]
    {
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr[8]
      {
        new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[2]
        {
          new ExprLength(new VariableAttr(attr[66])),
          ValueInt.New(0)
        }), false),
        new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[2]
        {
          new ExprLength(new VariableAttr(attr[66])),
          ValueInt.New(0)
        }), false),
        new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[2]
        {
          new ExprLength(new VariableAttr(attr[66])),
          ValueInt.New(0)
        }), false)
      }), new ActionList(new Expr[3]
      {
        new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[2]
        {
          new VariableAttr(attr[68]),
          ValueInt.New(1)
        }), false),
        new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[2]
        {
          new VariableAttr(attr[68]),
          ValueInt.New(1)
        }), false),
        new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[2]
        {
          new VariableAttr(attr[68]),
          ValueInt.New(1)
        }), false)
      }))
    }));
    attr[86].setExpr(ValueNothing.valueNothing);
    // Attribute 87 is the recompute flag read by 90. It starts at 0, so nothing is fetched until
    // 88 or 89 changes.
    attr[87].setExpr(0);
    attr[87].setObserver(new AttrRef[] { attr[90] });
    attr[88].setExpr(new ExprList(new Expr[2]
    {
      Cache.c9.s4190,
      Cache.c5.s2133
    }));
    // Any change to 88 sets the flag. This forces the next evaluation of 90 to call the external
    // function again.
    attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[1]
    {
      new ActionAssign(attr[87], ValueInt.New(1), false)
    }));
    attr[88].setObserver(new AttrRef[] { attr[90], attr[66], attr[48] });
    attr[89].setExpr(0);
    attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]
    {
      ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[1]
    {
      new ActionAssign(attr[87], ValueInt.New(1), false)
    }));
    attr[89].setObserver(attr[90]);
    // With the flag set and the indexed attribute true, the rows are fetched using 88, 89, 0 and
    // (24 and not 26). Otherwise the cached 91 is returned.
    attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]
    {
      new VariableAttr(attr[88]),
      new VariableAttr(attr[89]),
      ValueInt.New(0),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta174), new VariableAttr(attr[91])));
    // After a fetch, the flag is cleared and the result is copied into 91. Later evaluations then
    // reuse it until 88 or 89 changes again.
    attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]
    {
      new ActionAssign(attr[87], ValueInt.New(0), false),
      new ActionAssign(attr[91], new VariableAttr(attr[90]), false)
    }));
    attr[90].setObserver(attr[66]);
    // Attribute 91 starts as nothing, so 90 yields nothing before the first fetch.
    attr[91].setExpr(ValueNothing.valueNothing);
    attr[91].setObserver(attr[90]);
  }
}
