/*
 * A section derived from Endless holds seven sub-nodes: four integer row-control attributes, a
 * text field, a currency field and a line-number field. buildRef then wires formulas, restrictions
 * and observers onto attributes 696–717 by index in formRoot.attr, and ties each one to the
 * section at formRoot.node[695]. Both fields follow one pattern. Changing an input list raises a
 * flag, and a formula calls an external balance function only while that flag is set. The
 * formula's restriction then clears the flag and stores the result in a cache attribute, which
 * later evaluations return.
 */
using System;
using LandaRio.Delf.Base;


public class Endless__BFNODK11__sid1__Saldo4__Endless5 : LandaRio.Delf.Base.Endless
{
  // Constructor with a single name.
  public Endless__BFNODK11__sid1__Saldo4__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
  {
    // The chained constructor passes null names to base, so the single name is wrapped in a
    // one-element array and stored only after base construction finishes.
    String[] resolvedNames = { name };
    this.name = resolvedNames;
  }

  // Constructor with array of names.
  public Endless__BFNODK11__sid1__Saldo4__Endless5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Slot order matters: buildRef casts slots 0–3 to Attr, so those must stay Attr-derived.
    subNode = new LandaRio.Delf.Base.Section[7];
    // RowCount and MinRows default to 1, MaxRows to Int32.MaxValue, and CurrRow gets no default
    // argument.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 696, LandaRio.Delf.Base.Type.typeInt, 1);

    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 697, LandaRio.Delf.Base.Type.typeInt, 1);

    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 698, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);

    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 699, LandaRio.Delf.Base.Type.typeInt);


    // The node numbers 700, 707 and 716 sit just before the attribute groups that buildRef
    // configures: 701–706, 708–715 and 717.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[] { "F38", "tekst", "" }, 700, 0);

    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] { "F39", "ThisYear", "" }, 707, 0);

    subNode[6] = new Field__StandardAmount(formRoot, this, new String[] { "F41", "LineNumber", "" }, 716);
  }

  /// <summary>
  /// Resolves formulas by fixed index, so formRoot.attr and formRoot.node must already hold every
  /// entry from 695 to 717 plus 1398 when this runs.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The flag limits base.buildRef to one run, while sub-node buildRef and all the setters below
    // run again on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Subnodes that are Endless controlled.
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Row-control attributes get the same defaults the constructor passed; CurrRow starts as
    // nothing.
    attr[696].setExpr(1);
    attr[696].EndlessParent = (Endless)formRoot.node[695];
    attr[697].setExpr(1);
    attr[697].EndlessParent = (Endless)formRoot.node[695];
    attr[698].setExpr(Int32.MaxValue);
    attr[698].EndlessParent = (Endless)formRoot.node[695];
    attr[699].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[699].EndlessParent = (Endless)formRoot.node[695];
    // Shows attr[706] when attr[702] is true. Otherwise it shows nothing when list attr[704] is
    // empty, and attr[705] when the list is not empty. The ValueInt 0 in the OR never changes the
    // result.
    attr[701].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[702], false), new LandaRio.Delf.Base.VariableAttr(attr[706], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[704], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[705], false))));
    attr[701].EndlessParent = (Endless)formRoot.node[695];
    // Runs unconditionally: when attr[701] is locked, attr[704] is set to 0; either way
    // attr[701]'s value is copied into attr[706].
    attr[701].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[701], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[704], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[706], new LandaRio.Delf.Base.VariableAttr(attr[701], false), false) }));
    attr[702].setExpr(1);
    attr[702].EndlessParent = (Endless)formRoot.node[695];
    // When attr[702] becomes false, attr[701] is zeroed and the recompute flag attr[703] is
    // raised.
    attr[702].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[702], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[701], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[703], LandaRio.Delf.Base.ValueInt.New(1), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    // Each observer list names exactly the attributes whose formulas read this one. Here attr[701]
    // reads attr[702].
    attr[702].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[701], 2));

    // Recompute flag for attr[705]: set to 1 by the restrictions on attr[702] and attr[704], and
    // cleared by attr[705]'s restriction.
    attr[703].setExpr(0);
    attr[703].EndlessParent = (Endless)formRoot.node[695];
    attr[703].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[705], 2));

    attr[704].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
    attr[704].EndlessParent = (Endless)formRoot.node[695];
    // Any assignment to the list raises attr[703], so the next evaluation of attr[705] may call
    // the external function again.
    attr[704].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[703], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attr[704].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[705], 2), new LandaRio.Delf.Base.EndlessInfo(attr[701], 2));

    // The external call runs only when flag attr[703], the referenced attribute (2, 38, 7, 1) and
    // a list length of exactly 1 all hold. Example: attr[704] holds one entry and attr[703] is 1,
    // so GetSaldobalans receives that head entry. A two-entry list or a cleared flag falls through
    // to cached attr[706].
    attr[705].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[703], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[704], false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[704], false)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[706], false)));
    attr[705].EndlessParent = (Endless)formRoot.node[695];
    // The condition omits the length check. Once flag and reference hold, the flag resets to 0 and
    // attr[705]'s value is cached in attr[706].
    attr[705].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[703], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[703], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[706], new LandaRio.Delf.Base.VariableAttr(attr[705], false), false) }));
    attr[705].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[701], 2));

    // Cache read by attr[701] and attr[705]; starts as nothing.
    attr[706].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[706].EndlessParent = (Endless)formRoot.node[695];
    attr[706].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[705], 2), new LandaRio.Delf.Base.EndlessInfo(attr[701], 2));

    // Shows attr[715] when attr[709] is true, and nothing when list attr[711] is empty. Otherwise
    // it shows attr[712], negated when attr[714] holds. Example: attr[712] is 250 and attr[714] is
    // true, so the result is -250, shown with 0 decimals.
    attr[708].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[709], false), new LandaRio.Delf.Base.VariableAttr(attr[715], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[711], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[714], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[712], false)), new LandaRio.Delf.Base.VariableAttr(attr[712], false)))));
    attr[708].EndlessParent = (Endless)formRoot.node[695];
    attr[708].Decimals = 0;
    // When attr[708] is locked, the list, attr[713] and attr[714] are reset. Then attr[715] keeps
    // attr[708]'s value if attr[709] holds or the list is empty, and otherwise becomes nothing.
    attr[708].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[708], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[711], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), new LandaRio.Delf.Base.ActionAssign(attr[713], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[714], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[709], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[711], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[715], new LandaRio.Delf.Base.VariableAttr(attr[708], false), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[715], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
    // Unlike the other observers, this one is the AttrRef at index 708 + 690 = 1398.
    attr[708].setObserver((LandaRio.Delf.Base.AttrRef)attr[708 + 690]);

    // True exactly when list attr[711] is empty.
    attr[709].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[711], false))));
    attr[709].EndlessParent = (Endless)formRoot.node[695];
    // Leaving the empty state zeroes attr[708].
    attr[709].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[709], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[708], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attr[709].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[708], 2));

    // Recompute flag for attr[712], raised by attr[711]'s restriction and cleared by attr[712]'s.
    attr[710].setExpr(0);
    attr[710].EndlessParent = (Endless)formRoot.node[695];
    attr[710].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[712], 2));

    attr[711].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
    attr[711].EndlessParent = (Endless)formRoot.node[695];
    attr[711].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[710], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    // attr[712], attr[709] and attr[708] all read this list.
    attr[711].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[712], 2), new LandaRio.Delf.Base.EndlessInfo(attr[709], 2), new LandaRio.Delf.Base.EndlessInfo(attr[708], 2));

    // Calls GetSaldoFromKontoList on the whole list only while flag attr[710] and reference (2,
    // 39, 7, 1) both hold; otherwise it returns cached attr[713].
    attr[712].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[710], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[711], false), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[713], false)));
    attr[712].EndlessParent = (Endless)formRoot.node[695];
    // Clears the flag and caches the computed currency value in attr[713], so the external
    // function runs once per list change.
    attr[712].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[710], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[710], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[713], new LandaRio.Delf.Base.VariableAttr(attr[712], false), false) }));
    attr[712].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[708], 2));

    attr[713].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[713].EndlessParent = (Endless)formRoot.node[695];
    attr[713].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[712], 2));

    // attr[714] selects negation in attr[708] and starts at 0.
    attr[714].setExpr(0);
    attr[714].EndlessParent = (Endless)formRoot.node[695];
    attr[714].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[708], 2));

    attr[715].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[715].EndlessParent = (Endless)formRoot.node[695];
    attr[715].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[708], 2));

    // Reads attr[717] through the true-flagged reference. When that read yields a value, the
    // result is that value plus 1, otherwise 1. Example: a read of 4 gives 5, and an empty read
    // gives 1.
    attr[717].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[717], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[717], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[717].EndlessParent = (Endless)formRoot.node[695];
    // attr[717] observes itself with tag 3, matching its formula's read of its own value.
    attr[717].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[717], 3));
  }

  /// <summary>
  /// Re-evaluation starts from the RowCount attribute in slot 0, whose observers are woken with the
  /// supplied env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }

}
