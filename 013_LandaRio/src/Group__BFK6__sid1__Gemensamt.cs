/*
 * Sets up a form group with four field sub-nodes. Its buildRef attaches formulas, restrictions,
 * observers and a Set event handler to the form's shared attribute table. attr[36] and attr[40]
 * are mirrored flags built from attr[38] and attr[42], each compared with LargestIn_695 of the
 * other. attr[44] and attr[49] are numeric entries capped at Cache.c1.f51 and split by
 * PercentToFraction_510 into a pair, which is cached with an Ask_766 answer. attr[49] switches to
 * a fixed constant while attr[36] holds, and attr[50] to attr[53] copy attr[40] and attr[45] to
 * attr[47].
 */
using LandaRio.Delf.Base;

public class Group__BFK6__sid1__Gemensamt : Group
{
  public Group__BFK6__sid1__Gemensamt()
  {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the four sub-nodes are created before the
  /// single name is stored in this.name.
  /// </summary>
  public Group__BFK6__sid1__Gemensamt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
  }
  public Group__BFK6__sid1__Gemensamt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The node numbers 35, 39 and 48 passed here are the same indices that buildRef later sends
    // Set to through formRoot.node.
    this.subNode = new Section[4];
    this.subNode[0] = (Section) new Field__GroupBoolean(formRoot, (Section) this, Cache.c1.f308, 35);
    this.subNode[1] = (Section) new Field__GroupBoolean(formRoot, (Section) this, Cache.c1.f89, 39);
    this.subNode[2] = (Section) new Field__FractionPercent(formRoot, (Section) this, Cache.c1.f118, 43);
    this.subNode[3] = (Section) new Field__FractionPercentExt(formRoot, (Section) this, Cache.c1.f322, 48, 0);
  }



  /// <summary>
  /// Reads formRoot.attr and formRoot.node, so every index below addresses a form-wide slot rather
  /// than one local to this group.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The base setup is skipped once buildRef_hasBeenCalled is set, but the sub-node calls and all
    // the wiring below run on every call, and this.eventHandler is reassigned each time.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Each of the four sub-nodes gets its own buildRef call before this group's attributes are
    // wired.
    int index1 = 0;
    for (; index1 < this.subNode.Length; ++index1)
      this.subNode[index1].buildRef();
    // A Set event carries one int. When it equals Cache.c1.i245, attr[49] is assigned 0; any other
    // value runs the shared Cache.c1.ea33 action list. attr[36]'s restriction sends this same
    // constant to node[35].
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Set", new Type[1]
      {
        Type.typeInt
      }, 1, new Expr[1]
      {
        (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), (Expr) Cache.c1.i245), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign(attr[49], (Expr) ValueInt.New(0), true)
        }), (Expr) new ActionList(Cache.c1.ea33))
      })
    };
    // attr[36] is true when attr[38] is greater than LargestIn_695 of attr[42] and attr[37] is not
    // set. For example, attr[38]=7, a LargestIn_695 result of 5 and attr[37]=0 give true.
    attr[36].setExpr((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr(attr[38]), (Expr) new ExprFun(FunUserDef.LargestIn_695, (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr(attr[42])
    }))), (Expr) new ExprNot((Expr) new VariableAttr(attr[37]))));
    // While attr[36] is true, the action raises attr[38] to one more than LargestIn_695 of
    // attr[42] unless it is already greater (a result of 5 sets attr[38] to 6), then clears
    // attr[37]. The further parts reset attr[36] to 0 and, when Cache.c1.i245 is nonzero, send Set
    // with it to node[35].
    attr[36].setRestriction(new Restriction((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new VariableAttr(attr[36]), (Expr) new ActionList(new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprGtInt((Expr) new VariableAttr(attr[38]), (Expr) new ExprFun(FunUserDef.LargestIn_695, (Expr) new ExprList(new Expr[1]
      {
        (Expr) new VariableAttr(attr[42])
      })))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[38], (Expr) new ExprAddInt((Expr) new ExprFun(FunUserDef.LargestIn_695, (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr(attr[42])
        })), (Expr) ValueInt.valueInt1), false)
      }), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ActionAssign(attr[37], (Expr) ValueInt.New(0), false)
    }), (Expr) new ActionList(new Expr[1]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[37], (Expr) ValueInt.New(1), false)
      }), (Expr) new ActionList(Cache.c1.ea33))
    })),
      (Expr) new ActionAssign(attr[36], (Expr) ValueInt.New(0), true),
      (Expr) new ExprIf((Expr) new ExprNeqInt((Expr) Cache.c1.i245, (Expr) ValueInt.valueInt0), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionSend(node[35], "Set", Cache.c1.i245)}), (Expr) new ActionList(Cache.c1.ea33))));
    // Among the attributes listed here, the only one whose formula is shown, attr[49], reads
    // attr[36].
    attr[36].setObserver(attr[213], attr[215], attr[214], attr[216], attr[49]);
    // attr[37] and attr[41] start at 0. A nonzero value in either forces attr[36] or attr[40]
    // false through the ExprNot in their formulas.
    attr[37].setExpr(0);
    attr[37].setObserver((AttrRef) attr[36]);
    attr[38].setExpr(0);
    // attr[38] and attr[42] are read by both flag formulas, so each lists attr[40] and attr[36] as
    // observers.
    attr[38].setObserver(attr[40], attr[36]);
    // Mirrors attr[36] with attr[38] and attr[42] swapped and attr[41] as the blocker: true when
    // attr[42] exceeds LargestIn_695 of attr[38].
    attr[40].setExpr((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr(attr[42]), (Expr) new ExprFun(FunUserDef.LargestIn_695, (Expr) new ExprList(new Expr[1]
    {
      (Expr) new VariableAttr(attr[38])
    }))), (Expr) new ExprNot((Expr) new VariableAttr(attr[41]))));
    // Has the same shape as attr[36]'s restriction. It raises attr[42] to LargestIn_695 of
    // attr[38] plus 1 when needed, clears attr[41], resets attr[40] to 0, and sends Set with
    // Cache.c1.i368 to node[39] when that constant is nonzero.
    attr[40].setRestriction(new Restriction((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new VariableAttr(attr[40]), (Expr) new ActionList(new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprGtInt((Expr) new VariableAttr(attr[42]), (Expr) new ExprFun(FunUserDef.LargestIn_695, (Expr) new ExprList(new Expr[1]
      {
        (Expr) new VariableAttr(attr[38])
      })))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[42], (Expr) new ExprAddInt((Expr) new ExprFun(FunUserDef.LargestIn_695, (Expr) new ExprList(new Expr[1]
        {
          (Expr) new VariableAttr(attr[38])
        })), (Expr) ValueInt.valueInt1), false)
      }), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ActionAssign(attr[41], (Expr) ValueInt.New(0), false)
    }), (Expr) new ActionList(new Expr[1]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign(attr[41], (Expr) ValueInt.New(1), false)
      }), (Expr) new ActionList(Cache.c1.ea33))
    })),
      (Expr) new ActionAssign(attr[40], (Expr) ValueInt.New(0), true),
      (Expr) new ExprIf((Expr) new ExprNeqInt((Expr) Cache.c1.i368, (Expr) ValueInt.valueInt0), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionSend(node[39], "Set", Cache.c1.i368)}), (Expr) new ActionList(Cache.c1.ea33))));
    attr[40].setObserver(attr[50]);
    attr[41].setExpr(0);
    attr[41].setObserver((AttrRef) attr[40]);
    // attr[42] defaults to -1 (the unary minus of 1), while attr[38] defaults to 0.
    attr[42].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));
    attr[42].setObserver(attr[40], attr[36]);
    // attr[44] defaults to Cache.c1.f403, the same constant attr[49] takes while attr[36] holds,
    // and is kept to six decimals.
    attr[44].setExpr(Cache.c1.f403);
    attr[44].Decimals = 6;
    // The first part of this restriction needs IsEvalOn(1) and a value in attr[44]. A value above
    // Cache.c1.f51 shows Msg with s52 and s53 and is cut back to f51. Otherwise
    // PercentToFraction_510's result is bound to locals 0 and 1. If local 0 has a value and
    // attr[44] is locked, Ask_766 runs only when the pair differs from attr[46]/attr[45]; its
    // result goes to attr[47], then the pair is stored. For example, stored 3 and 8 with a new 3
    // and 8 asks nothing, while a new 1 and 2 asks and stores 1 and 2.
    attr[44].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      (Expr) ValueInt.New(1)
    }, Cache.c1.ta127), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[44]))), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[44]), (Expr) Cache.c1.f51), (Expr) new ActionList(new Expr[2]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
        {
          (Expr) Cache.c1.s52,
          (Expr) Cache.c1.s53,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta29)
      }), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ActionAssign(attr[44], (Expr) Cache.c1.f51, false)
    }), (Expr) new ActionList(new Expr[1]
    {
      (Expr) new ExprLocBind(new LocBind(2, (Expr) new ExprFun(FunUserDef.PercentToFraction_510, (Expr) new VariableAttr(attr[44]))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableLocal(0)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr(attr[44])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNeqInt((Expr) new VariableAttr(attr[46]), (Expr) new VariableLocal(0)), (Expr) new ExprNeqInt((Expr) new VariableAttr(attr[45]), (Expr) new VariableLocal(1))), (Expr) new ActionList(new Expr[3]
            {
              (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
              {
                (Expr) new ActionAssign(attr[47], (Expr) new ExprFun(FunUserDef.Ask_766, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c1.s404, (Expr) Cache.c1.s234), (Expr) new ExprInt2String((Expr) new VariableLocal(0))), (Expr) Cache.c1.s405), (Expr) new ExprInt2String((Expr) new VariableLocal(1))), (Expr) Cache.c1.s406)), false)
              }), (Expr) new ActionList(new Expr[1]
              {
                (Expr) new ActionAssign(attr[47], (Expr) ValueInt.New(1), false)
              })),
              (Expr) new ActionAssign(attr[46], (Expr) new VariableLocal(0), false),
              (Expr) new ActionAssign(attr[45], (Expr) new VariableLocal(1), false)
            }), (Expr) new ActionList(Cache.c1.ea33))
          }), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssign(attr[47], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign(attr[46], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign(attr[45], (Expr) ValueInt.New(0), true)
          }))
        }), (Expr) new ActionList(new Expr[3]
        {
          (Expr) new ActionAssign(attr[47], (Expr) ValueInt.New(0), false),
          (Expr) new ActionAssign(attr[46], (Expr) ValueNothing.valueNothing, false),
          (Expr) new ActionAssign(attr[45], (Expr) ValueNothing.valueNothing, false)
        }))
      }))
    }))));
    // If attr[44] is not locked, attr[47], attr[46] and attr[45] are set to 0. If local 0 is
    // empty, attr[47] becomes 0 and the pair becomes nothing. attr[49]'s formula reads attr[44],
    // so attr[49] is listed as an observer.
    attr[44].setObserver(attr[213], attr[49]);
    // attr[45] and attr[46] start at 1 and attr[47] at 0, and each is observed by the copy in
    // attr[51] to attr[53] that reads it.
    attr[45].setExpr(1);
    attr[45].setObserver(attr[214], attr[51]);
    attr[46].setExpr(1);
    attr[46].setObserver(attr[215], attr[52]);
    attr[47].setExpr(0);
    attr[47].setObserver(attr[216], attr[53]);
    // attr[49] takes Cache.c1.f403 while attr[36] is true and otherwise copies attr[44]. The Set
    // handler above can also assign it 0.
    attr[49].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[36]), Cache.c1.f403, (Expr) new VariableAttr(attr[44])));
    attr[49].Decimals = 6;
    // Applies the same cap, split and ask logic as attr[44], storing the pair in attr[52]/attr[51]
    // and the answer in attr[53]. A second restriction pairs ExprAnythingIn of the nothing value
    // with sending Set with nothing to node[48].
    attr[49].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
    {
      (Expr) ValueInt.New(1)
    }, Cache.c1.ta127), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[49]))), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr(attr[49]), (Expr) Cache.c1.f51), (Expr) new ActionList(new Expr[2]
    {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
        {
          (Expr) Cache.c1.s52,
          (Expr) Cache.c1.s53,
          (Expr) ValueString.valueString0
        }, Cache.c1.ta29)
      }), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ActionAssign(attr[49], (Expr) Cache.c1.f51, false)
    }), (Expr) new ActionList(new Expr[1]
    {
      (Expr) new ExprLocBind(new LocBind(2, (Expr) new ExprFun(FunUserDef.PercentToFraction_510, (Expr) new VariableAttr(attr[49]))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableLocal(0)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr(attr[49])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNeqInt((Expr) new VariableAttr(attr[52]), (Expr) new VariableLocal(0)), (Expr) new ExprNeqInt((Expr) new VariableAttr(attr[51]), (Expr) new VariableLocal(1))), (Expr) new ActionList(new Expr[3]
            {
              (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[1]
              {
                (Expr) new ActionAssign(attr[53], (Expr) new ExprFun(FunUserDef.Ask_766, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c1.s404, (Expr) Cache.c1.s234), (Expr) new ExprInt2String((Expr) new VariableLocal(0))), (Expr) Cache.c1.s405), (Expr) new ExprInt2String((Expr) new VariableLocal(1))), (Expr) Cache.c1.s406)), false)
              }), (Expr) new ActionList(new Expr[1]
              {
                (Expr) new ActionAssign(attr[53], (Expr) ValueInt.New(1), false)
              })),
              (Expr) new ActionAssign(attr[52], (Expr) new VariableLocal(0), false),
              (Expr) new ActionAssign(attr[51], (Expr) new VariableLocal(1), false)
            }), (Expr) new ActionList(Cache.c1.ea33))
          }), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssign(attr[53], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign(attr[52], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign(attr[51], (Expr) ValueInt.New(0), true)
          }))
        }), (Expr) new ActionList(new Expr[3]
        {
          (Expr) new ActionAssign(attr[53], (Expr) ValueInt.New(0), false),
          (Expr) new ActionAssign(attr[52], (Expr) ValueNothing.valueNothing, false),
          (Expr) new ActionAssign(attr[51], (Expr) ValueNothing.valueNothing, false)
        }))
      }))
    }))), new Restriction((Expr) new ExprAnythingIn((Expr) ValueNothing.valueNothing), (Expr) new ActionSend(node[48], "Set", ValueNothing.valueNothing)));
    attr[49].setObserver(attr[213], attr[186], attr[94]);
    // attr[50] to attr[53] are plain copies of attr[40], attr[45], attr[46] and attr[47], each
    // passing changes on to its own observers.
    attr[50].setExpr((Expr) new VariableAttr(attr[40]));
    attr[51].setExpr((Expr) new VariableAttr(attr[45]));
    attr[51].setObserver(attr[214], attr[91]);
    attr[52].setExpr((Expr) new VariableAttr(attr[46]));
    attr[52].setObserver(attr[215], attr[90]);
    attr[53].setExpr((Expr) new VariableAttr(attr[47]));
    attr[53].setObserver(attr[216], attr[92]);
  }

}
