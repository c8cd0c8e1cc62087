/*
 * Defines one repeating row section of a form. The constructors create four row-control attributes
 * and nineteen typed fields, each with a fixed number. buildRef later wires formulas, one
 * restriction and observer lists onto the form-wide attribute table, formRoot.attr, by those
 * numbers, so it must run after construction. Every attribute given an expression is also tied to
 * the node at index 3457. Two computed strings, a[3501] and a[3503], build one text from several
 * fields and return its first and second line. reEvalOneRow re-notifies everything registered on
 * the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
namespace LandaRio.Delf {
  public class Endless__B1030__sid8__Kommune__435__4__Endless17: Endless {
    /// <summary>
    /// Chains to the array constructor with a null name list, then replaces it with a one-element
    /// array holding the given name.
    /// </summary>
    public Endless__B1030__sid8__Kommune__435__4__Endless17(Form formRoot,
        Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
    }
    /// <summary>
    /// Builds every sub-node eagerly. buildRef later reads subNode by position, so the order here
    /// is part of the contract.
    /// </summary>
    public Endless__B1030__sid8__Kommune__435__4__Endless17(Form formRoot,
        Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
      // Slots 0 to 3 must stay Attr instances because buildRef casts them to Attr to set
      // EndlessCtrl. The remaining 19 slots hold the fields.
      subNode = new Section[23];
      // Row count starts at 1. This is the attribute whose observers reEvalOneRow wakes.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3458, Type.typeInt, 1); // att
      subNode[1] = new Attr(formRoot, this, "MinRows", 3459, Type.typeInt, 1); // att
      // Int32.MaxValue leaves the row maximum bounded only by the int range.
      subNode[2] = new Attr(formRoot, this, "MaxRows", 3460, Type.typeInt, Int32.MaxValue); // att
      // No default is passed here. buildRef sets this attribute to nothing.
      subNode[3] = new Attr(formRoot, this, "CurrRow", 3461, Type.typeInt); // att
      // Field numbers step by 2, or by 3 where a trailing 0 is passed (3466 to 3469, for example).
      // buildRef uses the numbers in those gaps, such as a[3463] and a[3465].
      subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f365, 3462); // fel
      subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f198, 3464); // fel
      subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1225, 3466, 0); // fel
      subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f611, 3469, 0); // fel
      // These fields are named by a three-string array written inline. The others take a name
      // entry from Cache.
      subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F142", "", "20741" }, 3472, 0); // fel
      subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F143", "", "20742" }, 3475, 0); // fel
      subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F144", "", "20743" }, 3478, 0); // fel
      subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F145", "", "20744" }, 3481, 0); // fel
      subNode[12] = new Field__StandardPercent(formRoot, this, new string[] { "F138", "", "34994" }, 3484, 0); // fel
      subNode[13] = new Field__StandardString(formRoot, this, new string[] { "F147", "", "20738" }, 3487); // fel
      subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f233, 3489); // fel
      subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "", "34400" }, 3491); // fel
      subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F148", "", "20739" }, 3493, 0); // fel
      subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F346", "", "20740" }, 3496); // fel
      subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c2.f602, 3498); // fel
      subNode[19] = new Field__StandardString(formRoot, this, Cache.c3.f1226, 3500); // fel
      subNode[20] = new Field__StandardString(formRoot, this, Cache.c3.f1227, 3502); // fel
      subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1228, 3504); // fel
      subNode[22] = new Field__StandardString(formRoot, this, Cache.c3.f1229, 3506, 0); // fel
    }
    /// <summary>
    /// Links this section into the form: sub-nodes first, then per-attribute expressions, parents,
    /// restrictions and observers, all addressed by absolute index into formRoot.attr.
    /// </summary>
    public override void buildRef() {
      Attr[]    a = formRoot.attr;
      Section[] n = formRoot.node;
      // The sub-node hash is rebuilt before the base class runs, on every call.
      initSubNodeHash();
      // The flag makes base.buildRef run at most once, even if this method is called again.
      if (!buildRef_hasBeenCalled) base.buildRef();
      // Each sub-node resolves its own references before their attributes are configured below.
      // After the loop, the four control attributes are flagged as EndlessCtrl.
      for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // These four defaults repeat the constructor values as expressions: row count 1, minimum 1,
      // maximum Int32.MaxValue, current row nothing.
      a[3458].setExpr(1);
      a[3458].EndlessParent = formRoot.node[3457];
      a[3459].setExpr(1);
      a[3459].EndlessParent = formRoot.node[3457];
      a[3460].setExpr(Int32.MaxValue);
      a[3460].EndlessParent = formRoot.node[3457];
      a[3461].setExpr(ValueNothing.valueNothing);
      a[3461].EndlessParent = formRoot.node[3457];
      // Any change of the current row is reported to a[3511].
      a[3461].setObserver(a[3511]);
      // Acts as a self-incrementing counter. If the attribute already holds a value, the result is
      // that value plus 1; if empty, it is 1. Example: empty gives 1, and 4 gives 5.
      a[3463].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3463], true)), new ExprAddInt(new VariableAttr(a[3463], true), ValueInt.valueInt1), ValueInt.valueInt1));
      a[3463].EndlessParent = formRoot.node[3457];
      // Six external references plus a self-reference are notified. The number given to
      // EndlessInfo is passed through unchanged.
      a[3463].setObserver(new AttrRefWithSelection(112, 542, 2, 7), new AttrRefWithSelection(112, 536, 2, 7), new AttrRefWithSelection(112, 532, 2, 7), new AttrRefWithSelection(112, 530, 2, 7), new AttrRefWithSelection(112, 528, 2, 7), new AttrRefWithSelection(112, 526, 2, 7), new EndlessInfo(a[3463], (3)));
      // True when a[3497] or a[3492] is non-empty. The eleven flags and both text lines below
      // depend on it, so its observer list must cover them.
      a[3465].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[3497], false)), new ExprNotEmpty(new VariableAttr(a[3492], false))));
      a[3465].EndlessParent = formRoot.node[3457];
      // Every attribute whose expression reads a[3465], directly or through the line builders, is
      // listed here. Adding a new reader needs a matching entry, or that reader will not
      // recompute.
      a[3465].setObserver(a[3511], new EndlessInfo(a[3508], (2)), new EndlessInfo(a[3503], (2)), new EndlessInfo(a[3501], (2)), new EndlessInfo(a[3495], (2)), new EndlessInfo(a[3486], (2)), new EndlessInfo(a[3483], (2)), new EndlessInfo(a[3480], (2)), new EndlessInfo(a[3477], (2)), new EndlessInfo(a[3474], (2)), new EndlessInfo(a[3471], (2)), new EndlessInfo(a[3468], (2)));
      a[3467].setExpr(0);
      a[3467].EndlessParent = formRoot.node[3457];
      // Always the negation of a[3465].
      a[3468].setExpr(new ExprNot(new VariableAttr(a[3465], false)));
      a[3468].EndlessParent = formRoot.node[3457];
      // Fixed at 0. It is the second operand of every "not a[3465] or a[3470]" flag below, so its
      // observers list those flags.
      a[3470].setExpr(0);
      a[3470].EndlessParent = formRoot.node[3457];
      a[3470].setObserver(a[3511], new EndlessInfo(a[3508], (2)), new EndlessInfo(a[3495], (2)), new EndlessInfo(a[3486], (2)), new EndlessInfo(a[3483], (2)), new EndlessInfo(a[3480], (2)), new EndlessInfo(a[3477], (2)), new EndlessInfo(a[3474], (2)));
      // Mirrors a[3465].
      a[3471].setExpr(new VariableAttr(a[3465], false));
      a[3471].EndlessParent = formRoot.node[3457];
      // This value and the three after it (a[3476], a[3479], a[3482]) start empty. Each feeds one
      // prefixed segment of the text lines, so each one notifies a[3503] and a[3501].
      a[3473].setExpr(ValueNothing.valueNothing);
      a[3473].EndlessParent = formRoot.node[3457];
      a[3473].setObserver(new AttrRefWithSelection(112, 526, 2, 7), new EndlessInfo(a[3503], (2)), new EndlessInfo(a[3501], (2)));
      // Same formula as a[3480], a[3483], a[3486], a[3495] and a[3508]. When a[3465] is false the
      // result is true; when it is true, the result is a[3470].
      a[3474].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[3465], false)), new VariableAttr(a[3470], false)));
      a[3474].EndlessParent = formRoot.node[3457];
      a[3476].setExpr(ValueNothing.valueNothing);
      a[3476].EndlessParent = formRoot.node[3457];
      a[3476].setObserver(new AttrRefWithSelection(112, 528, 2, 7), new EndlessInfo(a[3503], (2)), new EndlessInfo(a[3501], (2)));
      a[3477].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[3465], false)), new VariableAttr(a[3470], false)));
      a[3477].EndlessParent = formRoot.node[3457];
      a[3479].setExpr(ValueNothing.valueNothing);
      a[3479].EndlessParent = formRoot.node[3457];
      a[3479].setObserver(new AttrRefWithSelection(112, 530, 2, 7), new EndlessInfo(a[3503], (2)), new EndlessInfo(a[3501], (2)));
      a[3480].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[3465], false)), new VariableAttr(a[3470], false)));
      a[3480].EndlessParent = formRoot.node[3457];
      a[3482].setExpr(ValueNothing.valueNothing);
      a[3482].EndlessParent = formRoot.node[3457];
      a[3482].setObserver(new AttrRefWithSelection(112, 532, 2, 7), new EndlessInfo(a[3503], (2)), new EndlessInfo(a[3501], (2)));
      a[3483].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[3465], false)), new VariableAttr(a[3470], false)));
      a[3483].EndlessParent = formRoot.node[3457];
      a[3485].setExpr(ValueNothing.valueNothing);
      a[3485].EndlessParent = formRoot.node[3457];
      // Kept to 4 decimals, because the text lines show this value multiplied by 100.
      a[3485].Decimals = 4;
      // When a value is present and greater than Cache.c1.f426, the external function "Msg" is
      // called and the attribute is set back to Cache.c1.f426. An empty value passes without a
      // check.
      a[3485].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3485], false)), new ExprGtDouble(new VariableAttr(a[3485], false), Cache.c1.f426)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(a[3485], Cache.c1.f426, false) }));
      a[3485].setObserver(new EndlessInfo(a[3503], (2)), new EndlessInfo(a[3501], (2)));
      a[3486].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[3465], false)), new VariableAttr(a[3470], false)));
      a[3486].EndlessParent = formRoot.node[3457];
      a[3488].setExpr(ValueNothing.valueNothing);
      a[3488].EndlessParent = formRoot.node[3457];
      // Starts empty and, unlike its neighbours, reports only to two external references.
      a[3488].setObserver(new AttrRefWithSelection(131, 325, 2, 7), new AttrRefWithSelection(112, 536, 2, 7));
      a[3490].setExpr(ValueNothing.valueNothing);
      a[3490].EndlessParent = formRoot.node[3457];
      // Supplies the unprefixed first segment of both text lines.
      a[3490].setObserver(new EndlessInfo(a[3503], (2)), new EndlessInfo(a[3501], (2)));
      a[3492].setExpr(ValueNothing.valueNothing);
      a[3492].EndlessParent = formRoot.node[3457];
      a[3492].Decimals = 0;
      // Whole numbers only. Filling it in can make a[3465] true, so a[3465] is in its observer
      // list.
      a[3492].setObserver(new AttrRefWithSelection(131, 529, 2, 7), new EndlessInfo(a[3465], (2)));
      // Passes a[3497] through only when it is greater than 0. Example: 5 gives 5, while 0 or -2
      // gives nothing.
      a[3494].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[3497], false), ValueInt.valueInt0), new VariableAttr(a[3497], false), ValueNothing.valueNothing));
      a[3494].EndlessParent = formRoot.node[3457];
      a[3494].Decimals = 0;
      a[3494].setObserver(new AttrRefWithSelection(131, 325, 2, 7), new AttrRefWithSelection(112, 542, 2, 7), new EndlessInfo(a[3503], (2)), new EndlessInfo(a[3501], (2)), a[4374]);
      a[3495].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[3465], false)), new VariableAttr(a[3470], false)));
      a[3495].EndlessParent = formRoot.node[3457];
      a[3497].setExpr(ValueNothing.valueNothing);
      a[3497].EndlessParent = formRoot.node[3457];
      a[3497].Decimals = 0;
      // Besides external references, this notifies a[3465] and a[3494], which both derive from it,
      // and the two text lines.
      a[3497].setObserver(new AttrRefWithSelection(131, 529, 2, 7), a[4471], new EndlessInfo(a[3503], (2)), new EndlessInfo(a[3501], (2)), new EndlessInfo(a[3465], (2)), new EndlessInfo(a[3494], (2)));
      // Same counter pattern as a[3463], and it lists itself as its only observer.
      a[3499].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3499], true)), new ExprAddInt(new VariableAttr(a[3499], true), ValueInt.valueInt1), ValueInt.valueInt1));
      a[3499].EndlessParent = formRoot.node[3457];
      a[3499].setObserver(new EndlessInfo(a[3499], (3)));
      // Bindings 0 to 5 turn a[3490], the four prefixed values and a[3485] into segments that end
      // in Cache.c1.s376, or into nothing when the source is empty. Example: a[3485] of 0.125 is
      // multiplied to 12.5 before conversion. Binding 6 picks one of three strings from a[191] and
      // a[189]. Binding 7 joins binding 6 with bindings 0 to 5, and binding 8 takes a substring of
      // it from position 1 with length minus 2. GetLine with 1 returns the first line, only when
      // a[3494] or a[3497] is filled or a[3465] is true.
      a[3501].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3490], false)), new ExprAddString(new VariableAttr(a[3490], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3473], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(a[3473], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3476], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(a[3476], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3479], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(a[3479], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3482], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(a[3482], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(a[3485], false)), new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(a[3485], false), ValueInt.valueInt100)), Cache.c3.s1157), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(a[191]), Cache.c3.s1230, new ExprIf(new VariableAttr(a[189]), Cache.c3.s1231, Cache.c3.s1232))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5))), new LocBind(0, new ExprSubstring(new VariableLocal(7), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(7)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[3494], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[3497], false)), new VariableAttr(a[3465], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(8), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
      a[3501].EndlessParent = formRoot.node[3457];
      a[3503].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3490], false)), new ExprAddString(new VariableAttr(a[3490], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3473], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(a[3473], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3476], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(a[3476], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3479], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(a[3479], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[3482], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(a[3482], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(a[3485], false)), new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(a[3485], false), ValueInt.valueInt100)), Cache.c3.s1157), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(a[191]), Cache.c3.s1230, new ExprIf(new VariableAttr(a[189]), Cache.c3.s1231, Cache.c3.s1232))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5))), new LocBind(0, new ExprSubstring(new VariableLocal(7), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(7)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[3494], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[3497], false)), new VariableAttr(a[3465], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(8), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
      a[3503].EndlessParent = formRoot.node[3457];
      a[3505].setExpr(ValueNothing.valueNothing);
      a[3505].EndlessParent = formRoot.node[3457];
      a[3505].Decimals = 0;
      // A constant string taken from the cache.
      a[3507].setExpr(Cache.c3.s1233);
      a[3507].EndlessParent = formRoot.node[3457];
      a[3508].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[3465], false)), new VariableAttr(a[3470], false)));
      a[3508].EndlessParent = formRoot.node[3457];
    }
    /// <summary>
    /// Wakes the observers of the row-count attribute (subNode[0]) with the given environment, so
    /// anything watching the row count is recomputed.
    /// </summary>
    public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
    }
  }
}
