/*
 * Defines one repeating row group on a form: a text field filled by a balance lookup on a
 * one-entry account list, a currency field filled from an account list balance, and a line
 * counter. The constructor creates the row-control attributes and three fields as subnodes.
 * buildRef then wires formulas, restrictions and observers into the form-wide attribute table by
 * fixed index, all under node 201 as repeating parent. Each lookup is gated by a pending flag that
 * a list edit raises and a finished lookup lowers, with the result kept in a cache attribute.
 */
using LandaRio.Delf.Base;
//----------------------------------------------------------------
public class Endless__BFNODK11__sid1__Saldo14__Endless15 : Endless
{ public Endless__BFNODK11__sid1__Saldo14__Endless15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo)
    {}
  /// <summary>
  /// Order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0. The numbers
  /// passed are the attribute indexes that buildRef fills in.
  /// </summary>
  public Endless__BFNODK11__sid1__Saldo14__Endless15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    { subNode = new Section[7];
      subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 202, Type.typeInt, 1);
      subNode[1]=new Attr(formRoot, this, "MinRows", 203, Type.typeInt, (int) 1);
      subNode[2]=new Attr(formRoot, this, "MaxRows", 204, Type.typeInt, (int) 2147483647);
      subNode[3]=new Attr(formRoot, this, "CurrRow", 205, Type.typeInt);
      subNode[4]=new Field__BKStringWithAccountList(formRoot, this, new string[] {"F187", "tekst", ""}, 206, 0);
      subNode[5]=new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F188", "ThisYear", ""}, 213, 0);
      subNode[6]=new Field__StandardAmount(formRoot, this, new string[] {"F190", "LineNumber", ""}, 222);
    }

    /// <summary>
    /// Indexes formRoot.attr directly, so every referenced attribute must already exist; the base
    /// part runs only on the first call, while subnodes and formulas are set up on every call.
    /// </summary>
    public override void buildRef()
    { Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
      initSubNodeHash();
      if (! buildRef_hasBeenCalled)
        base.buildRef();
      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();
      ((Attr) subNode[0]).EndlessCtrl=true;
      ((Attr) subNode[1]).EndlessCtrl=true;
      ((Attr) subNode[2]).EndlessCtrl=true;
      ((Attr) subNode[3]).EndlessCtrl=true;
      // Row control defaults: one row, minimum one, maximum int.MaxValue, no current row.
      attr[202].setExpr(1);
      attr[202].EndlessParent=(Endless) formRoot.node[201];
      attr[203].setExpr(1);
      attr[203].EndlessParent=(Endless) formRoot.node[201];
      attr[204].setExpr(2147483647);
      attr[204].EndlessParent=(Endless) formRoot.node[201];
      attr[205].setExpr(ValueNothing.valueNothing);
      attr[205].EndlessParent=(Endless) formRoot.node[201];
      // Shown text: cached 212 when 208 is set; otherwise nothing if list 210 is empty, else
      // lookup result 211. OR with constant 0 leaves just the emptiness test.
      attr[207].setExpr(
      new ExprIf(
      new VariableAttr(attr[208]),
      new VariableAttr(attr[212]),
      new ExprIf(
      new ExprOrBool(
      ValueInt.New(0),
      new ExprEmpty(
      new VariableAttr(attr[210]))),
      ValueNothing.valueNothing,
      new VariableAttr(attr[211]))));
      attr[207].EndlessParent=(Endless) formRoot.node[201];
      // When locked, list 210 is set to 0, otherwise the shared action list runs; either way the
      // entered value is copied to 212 so it survives reevaluation.
      attr[207].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
      new ExprIsLocked(
      new VariableAttr(attr[207])),
      new ActionList(
      new ActionAssign(attr[210], ValueInt.New(0), true)),
      new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[212], new VariableAttr(attr[207]), false)
    ));
      attr[208].setExpr(1);
      attr[208].EndlessParent=(Endless) formRoot.node[201];
      // Clearing 208 resets 207 to 0 and raises pending flag 209 so the lookup runs again.
      attr[208].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
      new ExprNot(
      new VariableAttr(attr[208])),
      new ActionList(
      new ActionAssign(attr[207], ValueInt.New(0), true),
      new ActionAssign(attr[209], ValueInt.New(1), false)),
      new ActionList(Cache.c1.ea18))));
      attr[208].setObserver(new EndlessInfo(attr[207], 2));
      attr[209].setExpr(0);
      attr[209].EndlessParent=(Endless) formRoot.node[201];
      attr[209].setObserver(new EndlessInfo[] {
      new EndlessInfo(attr[211], 2)});
      // Any assignment to this account list raises flag 209; its observers make 211 and 207
      // recompute.
      attr[210].setExpr(
      new ExprList());
      attr[210].EndlessParent=(Endless) formRoot.node[201];
      attr[210].setRestriction(new Restriction(
      ValueInt.New(1),
      new ActionAssign(attr[209], ValueInt.New(1), false)));
      attr[210].setObserver(new EndlessInfo[] {
      new EndlessInfo(attr[211], 2),
      new EndlessInfo(attr[207], 2)});
      // GetSaldobalans runs only when 209 is raised, the indexed reference is true and list 210
      // has exactly one entry, which is passed first; the result is bound as local 4 and read back
      // as local 1. Example: one account with 209 = 1 calls it; two accounts fall back to cached
      // 212.
      attr[211].setExpr(
      new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
      new VariableAttr(attr[209]),
      new VariableAttr(
      new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ExprEqqInt(
      new ExprLength(
      new VariableAttr(attr[210])),
      ValueInt.valueInt1)),
      new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr(attr[210])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)},
      Cache.c5.ta2283)),
      new VariableLocal(1)),
      new VariableAttr(attr[212])));
      attr[211].EndlessParent=(Endless) formRoot.node[201];
      // Under the same condition the flag is lowered and the result copied to 212, so the call is
      // not repeated until the list changes again.
      attr[211].setRestriction(new Restriction(
      new ExprAndBool(
      new VariableAttr(attr[209]),
      new VariableAttr(
      new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ActionAssign(attr[209], ValueInt.New(0), false),
      new ActionAssign(attr[212], new VariableAttr(attr[211]), false)));
      attr[211].setObserver(new EndlessInfo(attr[207], 2));
      attr[212].setExpr(ValueNothing.valueNothing);
      attr[212].EndlessParent=(Endless) formRoot.node[201];
      attr[212].setObserver(new EndlessInfo[] {
      new EndlessInfo(attr[211], 2),
      new EndlessInfo(attr[207], 2)});
      // Currency value: manual value 221 when 215 holds (list 217 empty); otherwise balance 218,
      // negated when 220 is set. Example: balance 150 with 220 = 1 shows -150.
      attr[214].setExpr(new ExprIf(
      new VariableAttr(attr[215]),
      new VariableAttr(attr[221]),
      new ExprIf(
      new ExprOrBool(
      ValueInt.New(0),
      new ExprEmpty(
      new VariableAttr(attr[217]))),
      ValueNothing.valueNothing,
      new ExprIf(
      new VariableAttr(attr[220]),
      new ExprUminusDouble(
      new VariableAttr(attr[218])),
      new VariableAttr(attr[218])))));
      attr[214].EndlessParent=(Endless) formRoot.node[201];
      attr[214].Decimals=0;
      // When locked, list 217 is emptied and 219 and 220 zeroed. The entered value is kept in 221
      // only when no account list drives the field; otherwise 221 becomes nothing.
      attr[214].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
      new ExprIsLocked(
      new VariableAttr(attr[214])),
      new ActionList(
      new ActionAssign(attr[217], new ExprList(), false),
      new ActionAssign(attr[219], ValueInt.New(0), true),
      new ActionAssign(attr[220], ValueInt.New(0), true)),
      new ActionList(Cache.c1.ea18)),
      new ExprIf(
      new ExprOrBool(
      new VariableAttr(attr[215]),
      new ExprOrBool(
      ValueInt.New(0),
      new ExprEmpty(
      new VariableAttr(attr[217])))),
      new ActionList(
      new ActionAssign(attr[221], new VariableAttr(attr[214]), false)),
      new ActionList(
      new ActionAssign(attr[221], ValueNothing.valueNothing, false)))));
      attr[214].setObserver(attr[926]);
      // True exactly when list 217 has no entries.
      attr[215].setExpr(
      new ExprNot(
      new ExprNotEmpty(
      new VariableAttr(attr[217]))));
      attr[215].EndlessParent=(Endless) formRoot.node[201];
      attr[215].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(
      new ExprNot(
      new VariableAttr(attr[215])),
      new ActionList(
      new ActionAssign(attr[214], ValueInt.New(0), true)),
      new ActionList(Cache.c1.ea18))));
      attr[215].setObserver(new EndlessInfo(attr[214], 2));
      attr[216].setExpr(0);
      attr[216].EndlessParent=(Endless) formRoot.node[201];
      attr[216].setObserver(new EndlessInfo[] {
      new EndlessInfo(attr[218], 2)});
      attr[217].setExpr(
      new ExprList());
      attr[217].EndlessParent=(Endless) formRoot.node[201];
      attr[217].setRestriction(new Restriction(
      ValueInt.New(1),
      new ActionAssign(attr[216], ValueInt.New(1), false)));
      attr[217].setObserver(new EndlessInfo[] {
      new EndlessInfo(attr[218], 2),
      new EndlessInfo(attr[215], 2),
      new EndlessInfo(attr[214], 2)});
      // GetSaldoFromKontoList gets the whole list and 0, only while flag 216 and the indexed
      // reference are both true; otherwise cached 219 is used.
      attr[218].setExpr(
      new ExprIf(
      new ExprAndBool(
      new VariableAttr(attr[216]),
      new VariableAttr(
      new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[217]), ValueInt.valueInt0},
      Cache.c5.ta2282),
      new VariableAttr(attr[219])));
      attr[218].EndlessParent=(Endless) formRoot.node[201];
      // Lowers flag 216 and stores the computed balance in 219, mirroring the text field's cache.
      attr[218].setRestriction(new Restriction(
      new ExprAndBool(
      new VariableAttr(attr[216]),
      new VariableAttr(
      new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ActionAssign(attr[216], ValueInt.New(0), false),
      new ActionAssign(attr[219], new VariableAttr(attr[218]), false)));
      attr[218].setObserver(new EndlessInfo[] {
      new EndlessInfo(attr[214], 2)});
      attr[219].setExpr(ValueNothing.valueNothing);
      attr[219].EndlessParent=(Endless) formRoot.node[201];
      attr[219].setObserver(new EndlessInfo(attr[218], 2));
      attr[220].setExpr(0);
      attr[220].EndlessParent=(Endless) formRoot.node[201];
      attr[220].setObserver(new EndlessInfo(attr[214], 2));
      attr[221].setExpr(ValueNothing.valueNothing);
      attr[221].EndlessParent=(Endless) formRoot.node[201];
      attr[221].setObserver(new EndlessInfo(attr[214], 2));
      // Reads attribute 223 itself with the extra flag true: a value there gives that plus one,
      // else 1. Example: 3 gives 4. The self observer keeps it recomputing.
      attr[223].setExpr(
      new ExprIf(
      new ExprAnythingIn(
      new VariableAttr(attr[223], true)),
      new ExprAddInt(
      new VariableAttr(attr[223], true),
      ValueInt.valueInt1),
      ValueInt.valueInt1));
      attr[223].EndlessParent=(Endless) formRoot.node[201];
      attr[223].setObserver(new EndlessInfo[] {
      new EndlessInfo(attr[223], 3)});
      }
      /// <summary>
      /// Wakes the observers of the row count attribute with the given environment so its
      /// dependents reevaluate.
      /// </summary>
      public void reEvalOneRow(Env env)
      { ((Attr) subNode[0]).wakeObservers(env);
      }
}
