/*
 * Defines a form group with three child nodes: the ValueRows attribute, a nested endless section
 * and a row-manager field. Its buildRef wires expressions, restrictions and observers into the
 * form-wide attribute table. Attr 148 picks the list held in attr 85. Changing 85 or 86 raises a
 * flag in attr 84, so the next evaluation of attr 87 calls GetAccountsAndValueOnRowManager, clears
 * the flag and stores the result in attr 88 for later reads. Attr 65 is derived from those rows,
 * and its restriction spreads their components into columns.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Expr = LandaRio.Delf.Base.Expr;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using LocBind = LandaRio.Delf.Base.LocBind;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueString = LandaRio.Delf.Base.ValueString;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using ActionList = LandaRio.Delf.Base.ActionList;
using ExprList = LandaRio.Delf.Base.ExprList;
using ExprAddInt = LandaRio.Delf.Base.ExprAddInt;
using ExprSubInt = LandaRio.Delf.Base.ExprSubInt;
using ExprMulInt = LandaRio.Delf.Base.ExprMulInt;
using ExprDivInt = LandaRio.Delf.Base.ExprDivInt;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using Group = LandaRio.Delf.Base.Group;
using Attr = LandaRio.Delf.Base.Attr;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR675__sid1__EndlessGruppe : Group {
  public Group__BPR675__sid1__EndlessGruppe() {}

  /// <summary>
  /// Passes null names to the main constructor, so the child nodes are built before the single name
  /// is wrapped in a one-element array and stored.
  /// </summary>
  public Group__BPR675__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names;
    {string[] tmp_named_par_5 = new string[1]; 
    tmp_named_par_5[0] = name;
    names = tmp_named_par_5;}
    this.name = names;
  }

  public Group__BPR675__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The order is fixed: index 0 is the ValueRows attribute, 1 the nested endless section and 2
    // the row-manager field, and buildRef visits them in this order.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
    subNode[1] = new Endless__BPR675__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
  }

  public override void buildRef() {
    Attr[] attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;
    initSubNodeHash();
    // The guard stops the base setup from running again if buildRef is called a second time, while
    // initSubNodeHash above still runs every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this group's own handler and expressions.
    for (int i = 0;i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    {EventHandler[] tmp_assign_rhs_0 = new EventHandler[1];
    // On Button, the external call receives the current attr 85 list and the flag attr 24 && !attr
    // 26. Its result is bound as locals: local 0 decides whether locals 1 and 2 overwrite attrs 85
    // and 86 or the shared Cache.c1.ea18 action list runs instead. Writing 85 or 86 can then raise
    // the refresh flag through their restrictions.
    tmp_assign_rhs_0[0] = new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attrRoot[85]), new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attrRoot[85], new VariableLocal(1), false), new ActionAssign(attrRoot[86], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});
    eventHandler = tmp_assign_rhs_0;}
    // When attr 85 is empty this yields an empty list. Otherwise the rows of attr 87 are walked
    // with each row as local 0. The first argument tests that its second or third component is
    // nonzero. The second turns a row whose second component is zero into nothing when the indexed
    // flag checks hold.
    attrRoot[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[85])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attrRoot[87]), false), new ExprList(new Expr[0])));
    // If attr 85 is non-empty, attr 67 takes the row count, and columns 72, 75 and 78 take the
    // rows' first, second and third components. Columns 73, 76 and 79 get Makelist_406 of that
    // count and 0. With 3 rows, attr 67 is 3. With attr 85 empty, those three columns get
    // Makelist_406 of the stored attr 67 and 1.
    attrRoot[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[85])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attrRoot[67], new ExprLength(new VariableAttr(attrRoot[65])), false), new ActionAssignColumn(attrRoot[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrRoot[65])), false), new ActionAssignColumn(attrRoot[73], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attrRoot[65])), ValueInt.New(0)}), false), new ActionAssignColumn(attrRoot[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrRoot[65])), false), new ActionAssignColumn(attrRoot[76], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attrRoot[65])), ValueInt.New(0)}), false), new ActionAssignColumn(attrRoot[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrRoot[65])), false), new ActionAssignColumn(attrRoot[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attrRoot[65])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(attrRoot[73], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attrRoot[67]), ValueInt.New(1)}), false), 
    new ActionAssignColumn(attrRoot[76], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attrRoot[67]), ValueInt.New(1)}), false), new ActionAssignColumn(attrRoot[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attrRoot[67]), ValueInt.New(1)}), false)}))}));
    attrRoot[83].setExpr(ValueNothing.valueNothing);
    // Attr 84 is the refresh flag: it starts at 0, the restrictions on 85 and 86 set it to 1, and
    // the restriction on 87 resets it to 0.
    attrRoot[84].setExpr(0);
    attrRoot[84].setObserver(new AttrRef[] {attrRoot[87]});
    // Attr 148 values 1 and 3 both give a one-element list of Cache.c10.s4924, 2 gives s4925, 4
    // gives s4926, and any other value gives nothing.
    attrRoot[85].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrRoot[148]), ValueInt.valueInt1), new ExprList(new Expr[] {Cache.c10.s4924}), new ExprIf(new ExprEqqDouble(new VariableAttr(attrRoot[148]), ValueInt.valueInt2), new ExprList(new Expr[] {Cache.c10.s4925}), new ExprIf(new ExprEqqDouble(new VariableAttr(attrRoot[148]), ValueInt.valueInt3), new ExprList(new Expr[] {Cache.c10.s4924}), new ExprIf(new ExprEqqDouble(new VariableAttr(attrRoot[148]), ValueInt.valueInt4), new ExprList(new Expr[] {Cache.c10.s4926}), ValueNothing.valueNothing)))));
    attrRoot[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attrRoot[84], ValueInt.New(1), false)}));
    attrRoot[85].setObserver(new AttrRef[] {attrRoot[87], attrRoot[65], attrRoot[47]});
    attrRoot[86].setExpr(1);
    attrRoot[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attrRoot[84], ValueInt.New(1), false)}));
    attrRoot[86].setObserver(attrRoot[87]);
    // The external fetch runs only while the flag in 84 and the indexed attribute are both true.
    // Otherwise 87 returns the copy kept in 88, which avoids repeating the call.
    attrRoot[87].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrRoot[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attrRoot[85]), new VariableAttr(attrRoot[86]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attrRoot[88])));
    // Under the same condition, the restriction lowers the flag and saves the fresh result into
    // 88, so later evaluations read the saved value.
    attrRoot[87].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRoot[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrRoot[84], ValueInt.New(0), false), new ActionAssign(attrRoot[88], new VariableAttr(attrRoot[87]), false)}));
    attrRoot[87].setObserver(attrRoot[65]);
    // Attr 88 starts as nothing, so attr 87 yields nothing until the first fetch has run.
    attrRoot[88].setExpr(ValueNothing.valueNothing);
    attrRoot[88].setObserver(attrRoot[87]);
  }
}
