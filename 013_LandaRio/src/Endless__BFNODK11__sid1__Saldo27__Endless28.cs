/*
 * Defines one repeating row section with three fields: a text value with an account list, an
 * amount with an account list, and a line number. The constructor creates the child nodes.
 * buildRef then wires expressions, restrictions and observers onto the shared formRoot.attr table
 * by fixed index. Every wired attribute gets formRoot.node[565] as its EndlessParent. reEvalOneRow
 * reruns one row by waking the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__BFNODK11__sid1__Saldo27__Endless28 : Endless {

  /// <summary>
  /// Wraps the single name in a one-element array and hands everything to the array constructor.
  /// </summary>
  public Endless__BFNODK11__sid1__Saldo27__Endless28(Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, new string[]{name}, nodeNo) {

  }

  public Endless__BFNODK11__sid1__Saldo27__Endless28(Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
    // The order matters, because buildRef casts subNode[0] to subNode[3] to Attr. Those four are
    // the row-control attributes with indices 566 to 569, and the three fields follow them.
    subNode = new Section[7];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 566, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 567, LandaRio.Delf.Base.Type.typeInt, 1);
    // The default row limit is Int32.MaxValue, so no maximum applies unless one is set.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 568, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 569, LandaRio.Delf.Base.Type.typeInt);
    // The child fields take the indices 570, 577 and 586. buildRef wires the attributes that lie
    // between them: 571 to 576 for the text field, 578 to 585 for the amount field, and 587 for
    // the line number.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[]{"F330", "tekst", ""}, 570, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F331", "ThisYear", ""}, 577, 0);
    subNode[6] = new Field__StandardAmount(formRoot, this, new string[]{"F333", "LineNumber", ""}, 586);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Calls initSubNodeHash first on every call, while base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child wires its own references here, before this method marks the control attributes
    // and sets expressions by index.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The control defaults set here match the values given in the constructor: 1, 1,
    // Int32.MaxValue, and nothing for CurrRow.
    attr[566].setExpr(1);
    attr[566].EndlessParent = (Endless)formRoot.node[565];
    attr[567].setExpr(1);
    attr[567].EndlessParent = (Endless)formRoot.node[565];
    attr[568].setExpr(Int32.MaxValue);
    attr[568].EndlessParent = (Endless)formRoot.node[565];
    attr[569].setExpr(ValueNothing.valueNothing);
    attr[569].EndlessParent = (Endless)formRoot.node[565];
    // The text value takes 576 when flag 572 is set. Otherwise it is nothing when list 574 is
    // empty, and it is 575 in every other case.
    attr[571].setExpr(new ExprIf(new VariableAttr(attr[572], false), new VariableAttr(attr[576], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[574], false))), ValueNothing.valueNothing, new VariableAttr(attr[575], false))));
    attr[571].EndlessParent = (Endless)formRoot.node[565];
    // If 571 is locked, list 574 is assigned 0; if not, the shared action Cache.c1.ea18 runs. The
    // value of 571 is always copied into 576.
    attr[571].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[571], false)), new ActionList(new ActionAssign(attr[574], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[576], new VariableAttr(attr[571], false), false)));
    attr[572].setExpr(1);
    attr[572].EndlessParent = (Endless)formRoot.node[565];
    // When flag 572 is cleared, 571 is set to 0 and pending flag 573 is raised.
    attr[572].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[572], false)), new ActionList(new ActionAssign(attr[571], ValueInt.New(0), true), new ActionAssign(attr[573], ValueInt.New(1), false)), new ActionList(Cache.c1.ea18))));
    attr[572].setObserver(new EndlessInfo(attr[571], 2));
    attr[573].setExpr(0);
    attr[573].EndlessParent = (Endless)formRoot.node[565];
    attr[573].setObserver(new EndlessInfo(attr[575], 2));
    attr[574].setExpr(new ExprList());
    attr[574].EndlessParent = (Endless)formRoot.node[565];
    // Any assignment to list 574 raises 573, so 575 fetches again on its next evaluation.
    attr[574].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[573], ValueInt.New(1), false)));
    attr[574].setObserver(new EndlessInfo(attr[575], 2), new EndlessInfo(attr[571], 2));
    // A fetch happens only when 573 is set, the indexed reference (2,38,7,1) is true, and 574
    // holds exactly one item. The fetch calls GetSaldobalans with the list head and binds the
    // result to a local. Otherwise 575 falls back to the stored value 576.
    attr[575].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[573], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[574], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableAttr(attr[574], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[576], false)));
    attr[575].EndlessParent = (Endless)formRoot.node[565];
    // Under the same condition, this clears 573, so a fetch runs once per raise, and stores the
    // result in 576.
    attr[575].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[573], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[573], ValueInt.New(0), false), new ActionAssign(attr[576], new VariableAttr(attr[575], false), false)));
    attr[575].setObserver(new EndlessInfo(attr[571], 2));
    attr[576].setExpr(ValueNothing.valueNothing);
    attr[576].EndlessParent = (Endless)formRoot.node[565];
    attr[576].setObserver(new EndlessInfo(attr[575], 2), new EndlessInfo(attr[571], 2));
    // The amount shows 585 when 579 is set and nothing when list 581 is empty. Otherwise it shows
    // 582, negated when 584 is set, so with 582 = 250 and 584 = 1 it gives -250.
    attr[578].setExpr(new ExprIf(new VariableAttr(attr[579], false), new VariableAttr(attr[585], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[581], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[584], false), new ExprUminusDouble(new VariableAttr(attr[582], false)), new VariableAttr(attr[582], false)))));
    attr[578].EndlessParent = (Endless)formRoot.node[565];
    attr[578].Decimals = 0;
    // If 578 is locked, 581, 583 and 584 are reset; if not, Cache.c1.ea18 runs. Then 585 keeps the
    // value of 578 only when 579 is set or 581 is empty; otherwise 585 is set to nothing.
    attr[578].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[578], false)), new ActionList(new ActionAssign(attr[581], new ExprList(), false), new ActionAssign(attr[583], ValueInt.New(0), true), new ActionAssign(attr[584], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[579], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[581], false)))), new ActionList(new ActionAssign(attr[585], new VariableAttr(attr[578], false), false)), new ActionList(new ActionAssign(attr[585], ValueNothing.valueNothing, false)))));
    attr[578].setObserver(attr[1170]);
    // 579 is true exactly when list 581 is empty.
    attr[579].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[581], false))));
    attr[579].EndlessParent = (Endless)formRoot.node[565];
    // When 579 turns false, the amount 578 is set to 0.
    attr[579].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[579], false)), new ActionList(new ActionAssign(attr[578], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[579].setObserver(new EndlessInfo(attr[578], 2));
    attr[580].setExpr(0);
    attr[580].EndlessParent = (Endless)formRoot.node[565];
    attr[580].setObserver(new EndlessInfo(attr[582], 2));
    attr[581].setExpr(new ExprList());
    attr[581].EndlessParent = (Endless)formRoot.node[565];
    attr[581].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[580], ValueInt.New(1), false)));
    attr[581].setObserver(new EndlessInfo(attr[582], 2), new EndlessInfo(attr[579], 2), new EndlessInfo(attr[578], 2));
    // This mirrors 575. When pending flag 580 and reference (2,39,7,1) are both set,
    // GetSaldoFromKontoList is called with the whole list 581; otherwise the cached value 583 is
    // used.
    attr[582].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[580], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(attr[581], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[583], false)));
    attr[582].EndlessParent = (Endless)formRoot.node[565];
    // Clears 580 after a fetch and caches the result in 583.
    attr[582].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[580], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[580], ValueInt.New(0), false), new ActionAssign(attr[583], new VariableAttr(attr[582], false), false)));
    attr[582].setObserver(new EndlessInfo(attr[578], 2));
    attr[583].setExpr(ValueNothing.valueNothing);
    attr[583].EndlessParent = (Endless)formRoot.node[565];
    attr[583].setObserver(new EndlessInfo(attr[582], 2));
    attr[584].setExpr(0);
    attr[584].EndlessParent = (Endless)formRoot.node[565];
    attr[584].setObserver(new EndlessInfo(attr[578], 2));
    attr[585].setExpr(ValueNothing.valueNothing);
    attr[585].EndlessParent = (Endless)formRoot.node[565];
    attr[585].setObserver(new EndlessInfo(attr[578], 2));
    // The line number is 1 when the reference read with the true flag is empty; otherwise it is
    // that value plus 1, so the rows count 1, 2, 3 in turn.
    attr[587].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[587], true)), new ExprAddInt(new VariableAttr(attr[587], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[587].EndlessParent = (Endless)formRoot.node[565];
    attr[587].setObserver(new EndlessInfo(attr[587], 3));
  }

  /// <summary>
  /// Waking the RowCount attribute's observers is how one row's dependents are evaluated again for
  /// the given env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
