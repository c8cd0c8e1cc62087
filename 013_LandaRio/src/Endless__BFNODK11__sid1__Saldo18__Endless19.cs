/// <summary>
/// Sets up one repeating row group and wires the attributes numbered 306 to 327 in the form's
/// shared formRoot.attr table. The constructor creates four row-control attributes (306 to 309) and
/// three fields (310, 317, 326). buildRef gives each wired attribute a default or computed
/// expression and points its EndlessParent at node 305. It also adds restrictions and observers, so
/// that a change re-evaluates the attributes that read it. The two amount groups (311 to 316 and
/// 318 to 325) each pair a list with a flag that allows one external lookup, plus a saved copy of
/// the last result. Attribute 327 adds one to a value read from itself.
/// </summary>
public class Endless__BFNODK11__sid1__Saldo18__Endless19 : LandaRio.Delf.Base.Endless {
    public Endless__BFNODK11__sid1__Saldo18__Endless19(LandaRio.Delf.Base.Form formRoot,
                                                  LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      // The array constructor runs first with null names, including the base constructor and the
      // subnode setup; only after that is name replaced with a one-element array holding the given
      // name.
      this.name = new string[] { name };
    }
    public Endless__BFNODK11__sid1__Saldo18__Endless19(LandaRio.Delf.Base.Form formRoot,
                                                  LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // buildRef casts indices 0 to 3 to Attr and flags them EndlessCtrl, and reEvalOneRow uses
      // index 0, so the control attributes must stay first and in this order.
      subNode = new LandaRio.Delf.Base.Section[7];
      // This default of 1 matches the setExpr(1) that buildRef later applies to attribute 306.
      subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 306, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 307, LandaRio.Delf.Base.Type.typeInt, 1);
      // This default of int.MaxValue matches what buildRef assigns to attribute 308.
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 308, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 309, LandaRio.Delf.Base.Type.typeInt);
      // The field numbers 310, 317 and 326 leave gaps that buildRef wires: 311 to 316 follow 310,
      // 318 to 325 follow 317, and 327 follows 326.
      subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F231", "tekst", "" }, 310, 0);
      subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F232", "ThisYear", "" }, 317, 0);
      subNode[6] = new Field__StandardAmount(formRoot, this, new string[] { "F234", "LineNumber", "" }, 326);
    }
    public override void buildRef() {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // initSubNodeHash runs on every call, but base.buildRef is skipped once
      // buildRef_hasBeenCalled is true. A repeated call still rebuilds the hash and the subnode
      // references.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      // Subnodes resolve their own references before the control flags and the expressions below
      // are attached.
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
      ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
      // Attributes 306 to 309 carry the numbers given to the four control attributes. Their
      // expressions repeat the constructor defaults: 1, 1, int.MaxValue and nothing.
      attr[306].setExpr(1);
      // Every attribute wired here gets the Endless at node 305 as its EndlessParent. The cast
      // throws InvalidCastException if that node is not an Endless.
      attr[306].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      attr[307].setExpr(1);
      attr[307].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      attr[308].setExpr(int.MaxValue);
      attr[308].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      attr[309].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[309].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      // When flag 312 is set, 311 shows the saved copy 316. Otherwise it is nothing if list 314 is
      // empty and the lookup 315 if not; the Or with constant 0 leaves only the emptiness test to
      // decide. Example: 312 = 0 and 314 with one entry give 311 = 315.
      attr[311].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[312]),
        new LandaRio.Delf.Base.VariableAttr(attr[316]), new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[314]))),
          LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[315]))));
      attr[311].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      // If 311 is locked, 314 is assigned 0; otherwise the shared action Cache.c1.ea18 runs. In
      // both cases 311's value is then copied into 316, which 311 shows once 312 is set.
      attr[311].setRestriction(new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[311])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.ActionAssign(attr[314], LandaRio.Delf.Base.ValueInt.New(0), true)),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18)),
        new LandaRio.Delf.Base.ActionAssign(attr[316], new LandaRio.Delf.Base.VariableAttr(attr[311]), false)
      ));
      attr[312].setExpr(1);
      attr[312].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      // When 312 turns false, 311 is set to 0 and flag 313 to 1, which allows 315 to call the
      // lookup again. While 312 is true, ea18 runs instead.
      attr[312].setRestriction(new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[312])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.ActionAssign(attr[311], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[313], LandaRio.Delf.Base.ValueInt.New(1), false)),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18))));
      // Registers 311 as an observer of 312, because 311's expression branches on 312.
      attr[312].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[311], 2));
      attr[313].setExpr(0);
      attr[313].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      attr[313].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[315], 2));
      attr[314].setExpr(new LandaRio.Delf.Base.ExprList());
      attr[314].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      // Every pass of this restriction sets flag 313 to 1, and 315's expression needs that flag
      // before it calls GetSaldobalans.
      attr[314].setRestriction(new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[313], LandaRio.Delf.Base.ValueInt.New(1), false)));
      // A change to list 314 re-evaluates 315, which reads its length and head, and 311, which
      // tests it for emptiness.
      attr[314].setObserver(
        new LandaRio.Delf.Base.EndlessInfo(attr[315], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[311], 2));
      // 315 calls GetSaldobalans only when flag 313 and the indexed reference (2, 38, 7, 1) are
      // both true and 314 has exactly one entry. The call receives 314's head,
      // ValueString.valueString0 and two 1s, and its result is bound as a local. In every other
      // case 315 returns 316; for example, 314 with two entries gives 316.
      attr[315].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[313]),
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[314])), LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12,
          new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[314])),
            LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)),
        new LandaRio.Delf.Base.VariableAttr(attr[316])));
      attr[315].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      // When the same flag and reference test holds, the restriction clears 313 and saves 315 into
      // 316. The lookup is then not repeated until a change to 314 sets 313 again.
      attr[315].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[313]),
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.ActionAssign(attr[313], LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attr[316], new LandaRio.Delf.Base.VariableAttr(attr[315]), false)));
      attr[315].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[311], 2));
      // 316 starts as nothing and later holds whatever 311's or 315's restriction saved. Both of
      // those read it, so both observe it.
      attr[316].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[316].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      attr[316].setObserver(
        new LandaRio.Delf.Base.EndlessInfo(attr[315], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[311], 2));
      // With 319 set, 318 shows the saved 325. Otherwise it is nothing for an empty 321, and else
      // the lookup 322, negated when 324 is set. Example: 319 = 0, a non-empty 321, 322 = 150 and
      // 324 = 1 give -150.
      attr[318].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[319]),
        new LandaRio.Delf.Base.VariableAttr(attr[325]), new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[321]))),
          LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[324]),
            new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[322])),
            new LandaRio.Delf.Base.VariableAttr(attr[322])))));
      attr[318].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      attr[318].Decimals = 0;
      // When 318 is locked, list 321 is cleared and 323 and 324 are set to 0; otherwise ea18 runs.
      // Then 325 keeps 318's value if 319 is set or 321 is empty, and is reset to nothing
      // otherwise.
      attr[318].setRestriction(new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[318])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.ActionAssign(attr[321], new LandaRio.Delf.Base.ExprList(), false),
            new LandaRio.Delf.Base.ActionAssign(attr[323], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[324], LandaRio.Delf.Base.ValueInt.New(0), true)),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.VariableAttr(attr[319]),
          new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[321])))),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.ActionAssign(attr[325], new LandaRio.Delf.Base.VariableAttr(attr[318]), false)),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.ActionAssign(attr[325], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))
      ));
      // Unlike the other attributes here, 318 is observed directly by attribute 1016 rather than
      // through an EndlessInfo.
      attr[318].setObserver(attr[1016]);
      // 319 is true exactly when list 321 is empty, so clearing 321 in 318's restriction makes 319
      // evaluate to true.
      attr[319].setExpr(new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[321]))));
      attr[319].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      // When 319 is false, 318 is set to 0; otherwise ea18 runs.
      attr[319].setRestriction(new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[319])),
          new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.ActionAssign(attr[318], LandaRio.Delf.Base.ValueInt.New(0), true)),
          new LandaRio.Delf.Base.ActionList(
            Cache.c1.ea18))));
      attr[319].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[318], 2));
      attr[320].setExpr(0);
      attr[320].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      attr[320].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[322], 2));
      attr[321].setExpr(new LandaRio.Delf.Base.ExprList());
      attr[321].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      // Every pass of this restriction sets flag 320, which allows 322 to query
      // GetSaldoFromKontoList again.
      attr[321].setRestriction(new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[320], LandaRio.Delf.Base.ValueInt.New(1), false)));
      // A change to 321 re-evaluates the lookup 322, the emptiness test 319 and 318, since all
      // three read it.
      attr[321].setObserver(
        new LandaRio.Delf.Base.EndlessInfo(attr[322], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[319], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[318], 2));
      // 322 calls GetSaldoFromKontoList with list 321 and 0 only while flag 320 and the reference
      // (2, 39, 7, 1) are both true. Otherwise it returns the saved 323.
      attr[322].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attr[320]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
          LandaRio.Delf.Base.ValueInt.valueInt1))), 
        new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",
          LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[321]),
            LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), 
        new LandaRio.Delf.Base.VariableAttr(attr[323])));
      attr[322].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      // This follows the same pattern as 315: once the lookup has run, 320 is cleared and the
      // result is saved in 323, so the list is not queried again until 321 changes.
      attr[322].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[320]),
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.ActionAssign(attr[320], LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attr[323], new LandaRio.Delf.Base.VariableAttr(attr[322]), false)));
      attr[322].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[318], 2));
      attr[323].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[323].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      attr[323].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[322], 2));
      attr[324].setExpr(0);
      attr[324].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      attr[324].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[318], 2));
      attr[325].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[325].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      attr[325].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[318], 2));
      // When the value read through VariableAttr(attr[327], true) is present, 327 is that value
      // plus 1; otherwise it is 1. Example: 4 gives 5, and nothing gives 1.
      attr[327].setExpr(new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[327], true)),
        new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[327], true), LandaRio.Delf.Base.ValueInt.valueInt1),
        LandaRio.Delf.Base.ValueInt.valueInt1));
      attr[327].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[305]);
      // 327 reads itself, so it registers itself as its own observer.
      attr[327].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[327], 3));
    }
    /// <summary>
    /// Re-evaluates the row by waking the observers of subNode[0], the AttrRowCount created in the
    /// constructor, in the given environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
      ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
