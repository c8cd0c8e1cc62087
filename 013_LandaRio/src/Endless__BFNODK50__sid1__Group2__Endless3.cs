/// <summary>
/// Defines one repeating row group and wires the calculation rules for the attributes numbered 108
/// to 137 inside it. The constructor creates four row-control attributes (row count, minimum,
/// maximum, current row) and four fields. buildRef then gives each attribute an expression,
/// optionally a restriction with follow-up actions, and observers that are woken when it changes,
/// and sets the Endless at node 107 as the parent of every attribute it wires. Two near-identical
/// blocks (115–124 and 126–135) turn an account row list into a signed balance through the external
/// function GetSaldoFromAccountRowList, caching the result until the list changes. reEvalOneRow
/// restarts evaluation from the row-count attribute.
/// </summary>
public class Endless__BFNODK50__sid1__Group2__Endless3: LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and passes it to the array constructor, so both
  /// constructors build the same eight sub-nodes.
  /// </summary>
  public Endless__BFNODK50__sid1__Group2__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, new string[]  {
    name
  }, nodeNo) {}
  public Endless__BFNODK50__sid1__Group2__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The array length must match the eight assignments below, because buildRef loops over every
    // slot and calls buildRef on each, so an empty slot would fail there.
    this.subNode = new LandaRio.Delf.Base.Section[8];
    // Slots 0 to 3 are the row-control attributes that buildRef casts to Attr and marks with
    // EndlessCtrl, so they must stay at these four indexes. RowCount starts at 1, so the group
    // begins with one row.
    this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 108, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 109, LandaRio.Delf.Base.Type.typeInt, 1);
    // int.MaxValue as the maximum means no upper limit is set on the number of rows here.
    this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 110, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    // CurrRow gets no starting value here; buildRef gives attribute 111 the nothing value.
    this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 111, LandaRio.Delf.Base.Type.typeInt);
    // The number passed to each field is its node number. The gaps between 112, 114, 125 and 136
    // match the attribute numbers that buildRef wires between them.
    this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f75, 112);
    this.subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f158, 114, 0);
    this.subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f36, 125, 0);
    // This field takes a name array rather than a cached name. Its last entry is an empty string.
    this.subNode[7] = new Field__StandardAmount(formRoot, this, new string[]  {
      "F55",
      "EndlessRowCount",
      ""
    }, 136);
  }
  /// <summary>
  /// buildRef must run after the whole form tree is built, because it reaches attributes and node
  /// 107 through the form root's shared attr and node arrays by number rather than through its own
  /// sub-nodes.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    // The sub-node hash is rebuilt on every call. The base class's buildRef is skipped once
    // buildRef_hasBeenCalled is set, so repeated calls do not repeat the base wiring.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child wires its own references before the expressions below refer to the same
    // attributes by number.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    (((LandaRio.Delf.Base.Attr) this.subNode[0])).EndlessCtrl = true;
    (((LandaRio.Delf.Base.Attr) this.subNode[1])).EndlessCtrl = true;
    (((LandaRio.Delf.Base.Attr) this.subNode[2])).EndlessCtrl = true;
    (((LandaRio.Delf.Base.Attr) this.subNode[3])).EndlessCtrl = true;
    // Attributes 108 to 111 get the same starting values the constructor passed to the control
    // attributes: 1, 1, int.MaxValue and nothing.
    attr[108].setExpr(1);
    attr[108].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[109].setExpr(1);
    attr[109].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[110].setExpr(int.MaxValue);
    attr[110].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[111].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[111].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[113].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    // Signed balance for the first block. It is nothing when 116 reports an empty list. Because
    // the constant 0 in the OR is false, the second test also rests only on whether 120 is empty.
    // Otherwise the value is taken from 121 and negated when 123 is set. For example, if 121 is
    // 250, the result is -250 while 123 is 1 and 250 while 123 is 0.
    attr[115].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[116], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[120], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[123], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[121], false)), new LandaRio.Delf.Base.VariableAttr(attr[121], false)))));
    attr[115].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    // Zero decimals, so the signed balance is shown as a whole number.
    attr[115].Decimals = 0;
    // Two actions run under the constant condition 1. If 115 is locked, the list is cleared and
    // the cached balance and sign flag are set to 0. Otherwise the shared action list ea18 runs.
    // The second action copies 115 into 124 when 116 is true or the list is empty, and sets 124 to
    // nothing in every other case.
    attr[115].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[115], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
        new LandaRio.Delf.Base.ActionAssign(attr[120], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
        new LandaRio.Delf.Base.ActionAssign(attr[122], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(attr[123], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[116], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[120], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
        new LandaRio.Delf.Base.ActionAssign(attr[124], new LandaRio.Delf.Base.VariableAttr(attr[115], false), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
        new LandaRio.Delf.Base.ActionAssign(attr[124], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // Changes to the signed balance are passed on to attribute 308, which lies outside this
    // group's numbers.
    attr[115].setObserver(attr[308]);
    // 116 is true exactly when the row list in 120 is empty.
    attr[116].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[120], false)));
    attr[116].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    // When the list is not empty, 115 is assigned 0. When it is empty, the shared ea18 actions run
    // instead.
    attr[116].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[116], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
        new LandaRio.Delf.Base.ActionAssign(attr[115], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // The observers use code 2 for ordinary dependents in this group. Here 116 wakes 115, which
    // reads it in its first test.
    attr[116].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[115], 2));
    // 117 is set to 0 and nothing else in this method reads it.
    attr[117].setExpr(0);
    attr[117].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    // 118 is the recalculation flag for 121. It starts at 0, is set to 1 whenever the list 120
    // changes, and is reset to 0 once 121 has recomputed.
    attr[118].setExpr(0);
    attr[118].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[118].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
      new LandaRio.Delf.Base.EndlessInfo(attr[121], 2)
    });
    // 119 starts as an empty list. Nothing else in this method refers to it.
    attr[119].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[119].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[120].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[120].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    // Every change to the row list raises the flag in 118, so the next evaluation of 121 calls the
    // external function again instead of reusing the cache.
    attr[120].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
      new LandaRio.Delf.Base.ActionAssign(attr[118], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // A change to the list wakes the balance (121), the emptiness test (116) and the signed value
    // (115), so all three are refreshed from the same list.
    attr[120].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
      new LandaRio.Delf.Base.EndlessInfo(attr[121], 2),
      new LandaRio.Delf.Base.EndlessInfo(attr[116], 2),
      new LandaRio.Delf.Base.EndlessInfo(attr[115], 2)
    });
    // The external function runs only when flag 118 is set and the indexed attribute reference (2,
    // 38, 7, 1) is true. It returns a currency value from list 120 with the arguments 0 and 0. In
    // every other case the cached value in 122 is returned.
    attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[118], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {
      new LandaRio.Delf.Base.VariableAttr(attr[120], false),
      LandaRio.Delf.Base.ValueInt.valueInt0,
      LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[122], false)));
    attr[121].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    // This guard matches the expression above. After a fresh computation it clears flag 118 and
    // stores the result in 122, so later evaluations return the cache until the list changes
    // again.
    attr[121].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[118], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
      new LandaRio.Delf.Base.ActionAssign(attr[118], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr[122], new LandaRio.Delf.Base.VariableAttr(attr[121], false), false)
    }));
    attr[121].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
      new LandaRio.Delf.Base.EndlessInfo(attr[115], 2)
    });
    // The cache starts as nothing, so 121 is nothing until the first recalculation has run.
    attr[122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[122].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[122].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[121], 2));
    // Sign flag for 115. Because it starts at 1, the balance is negated by default.
    attr[123].setExpr(1);
    attr[123].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[123].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[115], 2));
    // 124 receives the copies made by the second restriction action on 115.
    attr[124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[124].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    // Same rule as 115, using 127 (empty test), 131 (list), 132 (balance) and 134 (sign flag).
    attr[126].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[127], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[131], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[134], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[132], false)), new LandaRio.Delf.Base.VariableAttr(attr[132], false)))));
    attr[126].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[126].Decimals = 0;
    // Same lock handling as 115, applied to 131, 133 and 134, with the output copied into 135.
    attr[126].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[126], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
        new LandaRio.Delf.Base.ActionAssign(attr[131], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
        new LandaRio.Delf.Base.ActionAssign(attr[133], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(attr[134], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[127], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[131], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
        new LandaRio.Delf.Base.ActionAssign(attr[135], new LandaRio.Delf.Base.VariableAttr(attr[126], false), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
        new LandaRio.Delf.Base.ActionAssign(attr[135], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // Changes here are passed on to attribute 280.
    attr[126].setObserver(attr[280]);
    // 127 is true exactly when the list in 131 is empty. When it is not empty, its restriction
    // assigns 0 to 126.
    attr[127].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[131], false)));
    attr[127].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[127].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[127], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
        new LandaRio.Delf.Base.ActionAssign(attr[126], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    attr[127].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[126], 2));
    // 128 starts at 0. 129 is the recalculation flag for 132 and works like 118.
    attr[128].setExpr(0);
    attr[128].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[129].setExpr(0);
    attr[129].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
      new LandaRio.Delf.Base.EndlessInfo(attr[132], 2)
    });
    attr[130].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[130].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    // When the list in 131 changes, its restriction raises flag 129 and its observers refresh 132,
    // 127 and 126.
    attr[131].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[131].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[131].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
      new LandaRio.Delf.Base.ActionAssign(attr[129], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    attr[131].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
      new LandaRio.Delf.Base.EndlessInfo(attr[132], 2),
      new LandaRio.Delf.Base.EndlessInfo(attr[127], 2),
      new LandaRio.Delf.Base.EndlessInfo(attr[126], 2)
    });
    // Differs from 121 only in its second argument to GetSaldoFromAccountRowList, which is -1 (the
    // negation of 1) instead of 0. Otherwise it returns the cache in 133.
    attr[132].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[129], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {
      new LandaRio.Delf.Base.VariableAttr(attr[131], false),
      new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
      LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[133], false)));
    attr[132].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    // After a fresh computation, clears flag 129 and caches the result in 133, as 121 does with
    // 118 and 122.
    attr[132].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[129], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
      new LandaRio.Delf.Base.ActionAssign(attr[129], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr[133], new LandaRio.Delf.Base.VariableAttr(attr[132], false), false)
    }));
    attr[132].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
      new LandaRio.Delf.Base.EndlessInfo(attr[126], 2)
    });
    // The cache starts as nothing.
    attr[133].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[133].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[133].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[132], 2));
    // The sign flag starts at 1, so 126 is negated by default like 115.
    attr[134].setExpr(1);
    attr[134].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    attr[134].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[126], 2));
    // 135 receives the copies made by the restriction on 126.
    attr[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[135].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    // Counter numbered right after the field at 136. If the attribute already holds a value, the
    // value is increased by one, otherwise it is 1. Traced: an empty value gives 1, then 1 gives 2
    // and 2 gives 3.
    attr[137].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[137], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[137], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[137].EndlessParent = ((LandaRio.Delf.Base.Endless) this.formRoot.node[107]);
    // The attribute observes itself with code 3 rather than the code 2 used elsewhere in this
    // method.
    attr[137].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
      new LandaRio.Delf.Base.EndlessInfo(attr[137], 3)
    });
  }
  /// <summary>
  /// Re-evaluation starts from the observers of the RowCount attribute in slot 0, so it depends on
  /// the observers attached to that attribute by buildRef and the base class.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
  }
}
