/*
 * Sets up one repeating row group with four row-control attributes and seven field nodes, then
 * wires the rules between their attributes. The constructor only builds the child list. buildRef,
 * run afterwards, reaches everything through fixed indices into formRoot.attr and formRoot.node,
 * so those arrays need entries at each index it reads. The date in attr[179] is checked against
 * attr[432], attr[430] and a year bound, and the text in attr[184] is completed from the list in
 * attr[20]. The amount in attr[190] flows through attr[192] into attr[194] or attr[196], as chosen
 * by attr[184].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Row group whose children are fixed in the constructor and whose attribute rules are attached in
/// buildRef; reEvalOneRow re-triggers the observers of its RowCount child.
/// </summary>
public class Endless__BFSV__sid3__Endless1 : Endless {
/// <summary>
/// Delegates to the array overload with no names, then wraps the single name in a one-element
/// array. The (string[]) cast picks that overload; a bare null would match both constructors and
/// fail to compile.
/// </summary>
public Endless__BFSV__sid3__Endless1(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
  // Runs after the chained constructor has finished, so this array replaces whatever that call
  // left in name.
  this.name = new string[] { name };
}

/// <summary>
/// Children are built in a fixed order because buildRef casts subNode[0] to subNode[3] to Attr, so
/// the four control attributes must stay first. Fields get the numbers 178, 183, 187, 189, 191, 193
/// and 195, and the attributes buildRef configures fall in the gaps between them.
/// </summary>
public Endless__BFSV__sid3__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  // The start values here (1 and 30 for MinRows and MaxRows) are set again as expressions on
  // attr[175] and attr[176] in buildRef.
  subNode = new Section[]{
    new AttrRowCount(formRoot, this, "RowCount", 174, Type.typeInt, 1)
    ,new Attr(formRoot, this, "MinRows", 175, Type.typeInt, 1)
    ,new Attr(formRoot, this, "MaxRows", 176, Type.typeInt, 30)
    ,new Attr(formRoot, this, "CurrRow", 177, Type.typeInt)
    ,new Field__Villkorad3Date(formRoot, this, Cache.c1.f22, 178)
    ,new Field__SelectionListStringExt(formRoot, this, Cache.c1.f14, 183)
    ,new Field__StandardString(formRoot, this, Cache.c1.f25, 187)
    ,new Field__Villkorad3Currency(formRoot, this, Cache.c1.f23, 189)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 191)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 193)
    ,new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 195)
  };
}


/// <summary>
/// Runs the base step once, then each child's own wiring, then sets control flags, start
/// expressions, restrictions and observer lists on attributes 174 to 196. Observer lists also name
/// attributes outside this group (attr[198], attr[210], attr[212], attr[214], attr[391]), so
/// changes here travel on to them.
/// </summary>
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Skipped once buildRef_hasBeenCalled is set, so a repeat call redoes only the steps from here
  // down.
  if (!buildRef_hasBeenCalled) base.buildRef();
  
  int i;
  // Children wire their own references before the shared rules below are hung on their attributes.
  for (i = 0; i<subNode.Length; i++) subNode[i].buildRef();
  
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  // RowCount, MinRows and MaxRows start at 1, 1 and 30; CurrRow starts empty. Each configured
  // attribute gets the Endless at formRoot.node[173] as its EndlessParent.
  attr[174].setExpr(1);
  attr[174].EndlessParent = (Endless)formRoot.node[173];
  attr[175].setExpr(1);
  attr[175].EndlessParent = (Endless)formRoot.node[173];
  attr[176].setExpr(30);
  attr[176].EndlessParent = (Endless)formRoot.node[173];
  attr[177].setExpr((Expr)ValueNothing.valueNothing);
  attr[177].EndlessParent = (Endless)formRoot.node[173];
  attr[179].setExpr((Expr)ValueNothing.valueNothing);
  attr[179].EndlessParent = (Endless)formRoot.node[173];
  // Each Restriction pairs a condition with the actions it runs. First check: a value that fails
  // DateOk shows message s31/s32/s33 and is cleared. Second: a valid date earlier than attr[432],
  // or with a year below Cache.c9.i4277, warns, sets flag attr[180] to 0 and clears the date.
  // Third: a date after attr[430] does the same with attr[181]. Fourth: when attr[184] equals
  // s6264 and the year gap from attr[179] to attr[430] is at least 6, it warns and sets attr[182]
  // to 0, but assigns the date to itself, so it stays.
  attr[179].setRestriction(new Restriction[] {
    new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] { (Expr)new VariableAttr((AttrRef)attr[179], false) }, Cache.c1.ta30)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[179], false))), new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34), (Expr)new ActionAssign((AttrRef)attr[179], (Expr)ValueNothing.valueNothing, false) }),
    new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] { (Expr)new VariableAttr((AttrRef)attr[179], false) }, Cache.c1.ta30), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[179], false))), (Expr)new ExprOrBool((Expr)new ExprLtDate((Expr)new VariableAttr((AttrRef)attr[179], false), (Expr)new VariableAttr((AttrRef)attr[432])), (Expr)new ExprLtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attr[179], false)), (Expr)Cache.c9.i4277))), new Expr[] { (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new VariableAttr((AttrRef)attr[180], false)), (Expr)ValueInt.New(1)), (Expr)new ActionList(new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s43, (Expr)new ExprAddString((Expr)Cache.c13.s6258, (Expr)Cache.c13.s6449), Cache.c13.s6260 }, Cache.c1.ta34), (Expr)new ActionAssign((AttrRef)attr[180], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea38)),
      (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[179], (Expr)ValueNothing.valueNothing, false) }), (Expr)new ActionList(new Expr[] { (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[179], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea38)) })) }),
    new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] { (Expr)new VariableAttr((AttrRef)attr[179], false) }, Cache.c1.ta30), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[179], false))), (Expr)new ExprGtDate((Expr)new VariableAttr((AttrRef)attr[179], false), (Expr)new VariableAttr((AttrRef)attr[430]))), new Expr[] { (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new VariableAttr((AttrRef)attr[181], false)), (Expr)ValueInt.New(1)), (Expr)new ActionList(new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s43, (Expr)new ExprAddString((Expr)Cache.c13.s6450, (Expr)Cache.c13.s6262), Cache.c13.s6451 }, Cache.c1.ta34), (Expr)new ActionAssign((AttrRef)attr[181], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea38)),
      (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[179], (Expr)ValueNothing.valueNothing, false) }), (Expr)new ActionList(new Expr[] { (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[179], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea38)) })) }),
    new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] { (Expr)new VariableAttr((AttrRef)attr[179], false) }, Cache.c1.ta30), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[179], false))), (Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c13.s6264), (Expr)new ExprNot((Expr)new ExprLtInt((Expr)new ExprSubInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attr[430])), (Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attr[179], false))), (Expr)ValueInt.valueInt6)))), new Expr[] { (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new VariableAttr((AttrRef)attr[182], false)), (Expr)ValueInt.New(1)), (Expr)new ActionList(new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, (Expr)new ExprAddString((Expr)Cache.c13.s6265, (Expr)Cache.c13.s6266), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6267, (Expr)Cache.c13.s6268), (Expr)Cache.c13.s6269) }, Cache.c1.ta34), (Expr)new ActionAssign((AttrRef)attr[182], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea38)),
      (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[179], (Expr)new VariableAttr((AttrRef)attr[179], false), false) }), (Expr)new ActionList(new Expr[] { (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[179], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea38)) })) })
  });
  // A date change recomputes the three flags, attr[190] and attr[192] in this row through
  // EndlessInfo wrappers, and attr[391], which is listed without a wrapper.
  attr[179].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[182], OBSTYPE.GENERAL), new EndlessInfo((AttrRef)attr[181], OBSTYPE.GENERAL), new EndlessInfo((AttrRef)attr[180], OBSTYPE.GENERAL), new EndlessInfo((AttrRef)attr[190], OBSTYPE.GENERAL), new EndlessInfo((AttrRef)attr[192], OBSTYPE.GENERAL), attr[391] });
  attr[180].setExpr(1);
  attr[180].EndlessParent = (Endless)formRoot.node[173];
  // attr[180] starts at 1. Its condition is the second date check negated, or-ed with an empty
  // date, so it drops to 0 once the date is cleared or moves back into range.
  attr[180].setRestriction(
    new Restriction((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[179], false))), (Expr)new ExprNot((Expr)new ExprOrBool((Expr)new ExprLtDate((Expr)new VariableAttr((AttrRef)attr[179], false), (Expr)new VariableAttr((AttrRef)attr[432])), (Expr)new ExprLtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attr[179], false)), (Expr)Cache.c9.i4277)))), new Expr[] { (Expr)new ActionAssign((AttrRef)attr[180], (Expr)ValueInt.New(0), true) })
  );
  attr[181].setExpr(1);
  attr[181].EndlessParent = (Endless)formRoot.node[173];
  // attr[181] follows the same pattern for the third check: it is set to 0 when the date is empty
  // or not after attr[430].
  attr[181].setRestriction(
    new Restriction((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[179], false))), (Expr)new ExprNot((Expr)new ExprGtDate((Expr)new VariableAttr((AttrRef)attr[179], false), (Expr)new VariableAttr((AttrRef)attr[430])))), new Expr[] { (Expr)new ActionAssign((AttrRef)attr[181], (Expr)ValueInt.New(0), true) })
  );
  attr[182].setExpr(1);
  attr[182].EndlessParent = (Endless)formRoot.node[173];
  // attr[182] mirrors the fourth check. With attr[184] equal to s6264 and a year gap of 5,
  // ExprLtInt(5, 6) is true, its Not is false, the whole condition becomes true and the flag is
  // reset to 0. A gap of 7 with a date present makes the condition false, so nothing runs.
  attr[182].setRestriction(
    new Restriction((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[179], false))), (Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c13.s6264), (Expr)new ExprNot((Expr)new ExprLtInt((Expr)new ExprSubInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attr[430])), (Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attr[179], false))), (Expr)ValueInt.valueInt6))))), new Expr[] { (Expr)new ActionAssign((AttrRef)attr[182], (Expr)ValueInt.New(0), true) })
  );
  attr[184].setExpr((Expr)ValueNothing.valueNothing);
  attr[184].EndlessParent = (Endless)formRoot.node[173];
  // When attr[184] has text and IsEvalOn(1) holds, local 0 gets the entries of attr[20] whose
  // leading substring, as long as attr[184], matches attr[184] with case ignored. Empty entries
  // pass only when attr[184] is empty too; for example, 'ab' against 'Abc' and 'Xy' keeps only
  // 'Abc'. Nothing further happens unless attr[184] is locked. Then a non-empty list puts its head
  // in attr[184], copies it into attr[185] and zeroes attr[186]. An empty list may show message
  // s80 and then clears attr[184].
  attr[184].setRestriction(
    new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[184], false)), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta158)), new Expr[] { 
      (Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprUpperCase((Expr)new ExprSubstring((Expr)new VariableLocal(0), ValueInt.valueInt1, (Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[184], false)))), (Expr)new ExprUpperCase((Expr)new VariableAttr((AttrRef)attr[184], false))), (Expr)new ExprOrBool((Expr)new ExprGtInt((Expr)new ExprStringLength((Expr)new VariableLocal(0)), ValueInt.valueInt0), (Expr)new ExprEqqInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[184], false)), ValueInt.valueInt0))), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attr[20]), false)), (Expr)new ActionList(new Expr[] { 
        (Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[184], false)), (Expr)new ActionList(new Expr[] { 
          (Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableLocal(0)), ValueInt.valueInt0), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[184], (Expr)new ExprHead((Expr)new VariableLocal(0)), false), (Expr)new ActionAssign((AttrRef)attr[185], (Expr)new VariableAttr((AttrRef)attr[184], false), false), (Expr)new ActionAssign((AttrRef)attr[186], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(new Expr[] { 
            (Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] { (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)ValueString.valueString0), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[184], false))), (Expr)new ActionList(new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s80, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta34), (Expr)new ActionAssign((AttrRef)attr[186], (Expr)ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea38)),
              (Expr)new ActionAssign((AttrRef)attr[184], (Expr)ValueNothing.valueNothing, false) }), (Expr)new ActionList(Cache.c1.ea38)) })) }), (Expr)new ActionList(Cache.c1.ea38)) })) }),
    new Restriction((Expr)ValueInt.New(0), new Expr[] { (Expr)new ActionSend(node[183], "Set", new Expr[] { ValueInt.valueInt0 }) })
  );
  // A new choice recomputes attr[196], attr[194], attr[182], attr[190] and attr[192], and re-runs
  // the date checks on attr[179], because the fourth check reads attr[184].
  attr[184].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[196], OBSTYPE.GENERAL), new EndlessInfo((AttrRef)attr[194], OBSTYPE.GENERAL), new EndlessInfo((AttrRef)attr[182], OBSTYPE.GENERAL), new EndlessInfo((AttrRef)attr[190], OBSTYPE.GENERAL), new EndlessInfo((AttrRef)attr[192], OBSTYPE.GENERAL), new EndlessInfo((AttrRef)attr[179], OBSTYPE.GENERAL) });
  // attr[185] is filled only by attr[184]'s completion rule; attr[186] starts at 1 and is set to 0
  // by that same rule.
  attr[185].setExpr((Expr)ValueNothing.valueNothing);
  attr[185].EndlessParent = (Endless)formRoot.node[173];
  attr[186].setExpr(1);
  attr[186].EndlessParent = (Endless)formRoot.node[173];
  attr[188].setExpr((Expr)ValueNothing.valueNothing);
  attr[188].EndlessParent = (Endless)formRoot.node[173];
  attr[190].setExpr((Expr)ValueNothing.valueNothing);
  attr[190].EndlessParent = (Endless)formRoot.node[173];
  // No decimals here, nor on attr[192], attr[194] and attr[196], which copy this amount.
  attr[190].Decimals = 0;
  // The two amount checks fire when attr[190] is below Cache.c2.i654, and they split on the date.
  // The first also needs attr[184] unequal to s6452 and attr[179] before f6453; the second needs
  // attr[179] on or after f6453. Each picks its warning text from attr[271] and the same
  // comparisons, then assigns attr[190] to itself, so the amount is kept, not cleared.
  attr[190].setRestriction(new Restriction[] {
    new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[190], false)), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[190], false), (Expr)Cache.c2.i654), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c13.s6452)), (Expr)new ExprLtDate((Expr)new VariableAttr((AttrRef)attr[179], false), (Expr)Cache.c13.f6453))), new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31,
      (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[271]), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[190], false), (Expr)Cache.c2.i654)), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c13.s6452)), (Expr)new ExprLtDate((Expr)new VariableAttr((AttrRef)attr[179], false), (Expr)Cache.c13.f6453)), (Expr)Cache.c13.s6454, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[190], false), (Expr)Cache.c2.i654), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c13.s6452)), (Expr)new ExprLtDate((Expr)new VariableAttr((AttrRef)attr[179], false), (Expr)Cache.c13.f6453)), (Expr)new ExprAddString((Expr)Cache.c13.s6455, (Expr)Cache.c13.s6456), (Expr)ValueString.valueString0)),
      (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[271]), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[190], false), (Expr)Cache.c2.i654)), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c13.s6452)), (Expr)new ExprLtDate((Expr)new VariableAttr((AttrRef)attr[179], false), (Expr)Cache.c13.f6457)), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6458, (Expr)Cache.c13.s6459), (Expr)Cache.c13.s6460), (Expr)Cache.c13.s6461), (Expr)Cache.c13.s6462), (Expr)Cache.c13.s6463), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[190], false), (Expr)Cache.c2.i654), (Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c13.s6452)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[179], false))), (Expr)new ExprAddString((Expr)Cache.c13.s6464, (Expr)Cache.c13.s6465), (Expr)ValueString.valueString0)) }, Cache.c1.ta34), (Expr)new ActionAssign((AttrRef)attr[190], (Expr)new VariableAttr((AttrRef)attr[190], false), false) }),
    new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[190], false)), (Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[190], false), (Expr)Cache.c2.i654), (Expr)new ExprGeDate((Expr)new VariableAttr((AttrRef)attr[179], false), (Expr)Cache.c13.f6453))), new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c13.s6454, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[271]), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6466, (Expr)Cache.c13.s6467), (Expr)Cache.c13.s6468), (Expr)Cache.c13.s6469), (Expr)Cache.c13.s6470), (Expr)Cache.c13.s6471), (Expr)Cache.c13.s6472), (Expr)Cache.c13.s6473), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6466, (Expr)Cache.c13.s6474), (Expr)Cache.c13.s6475), (Expr)Cache.c13.s6476), (Expr)Cache.c13.s6477), (Expr)Cache.c13.s6478), (Expr)Cache.c13.s6479)) }, Cache.c1.ta34), (Expr)new ActionAssign((AttrRef)attr[190], (Expr)new VariableAttr((AttrRef)attr[190], false), false) }),
    new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[190], false)), (Expr)ValueInt.New(0)), new Expr[] { (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, (Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6267, (Expr)Cache.c13.s6480), (Expr)Cache.c13.s6481) }, Cache.c1.ta34), (Expr)new ActionAssign((AttrRef)attr[190], (Expr)ValueNothing.valueNothing, false) })
  });
  // An amount change updates attr[214] directly and recomputes attr[192] within the row.
  attr[190].setObserver(new AttrRef[] {
    attr[214], new EndlessInfo((AttrRef)attr[192], OBSTYPE.GENERAL) });
  // attr[192] is attr[190] behind a gate, else empty. The first route needs a date, attr[184]
  // equal to s6452 and a true SkillnadÅrMellan2Datum_346(attr[430], attr[179], 5). The second
  // needs a date, attr[184] equal to one of c8.s3713, s3714 or s3715, and the amount at least
  // c2.i654 or attr[271] set. Example: code s3714, amount below c2.i654 and attr[271] unset give
  // empty.
  attr[192].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[179], false)), (Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c13.s6452), (Expr)new ExprFun(FunUserDef.SkillnadÅrMellan2Datum_346, new Expr[] { (Expr)new VariableAttr((AttrRef)attr[430]), (Expr)new VariableAttr((AttrRef)attr[179], false), ValueInt.valueInt5 }))), (Expr)new VariableAttr((AttrRef)attr[190], false), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[179], false)), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c8.s3713), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c8.s3714), (Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c8.s3715)))), (Expr)new ExprOrBool((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attr[190], false), (Expr)Cache.c2.i654), (Expr)new VariableAttr((AttrRef)attr[271]))), (Expr)new VariableAttr((AttrRef)attr[190], false), (Expr)ValueNothing.valueNothing)));
  attr[192].EndlessParent = (Endless)formRoot.node[173];
  attr[192].Decimals = 0;
  // attr[192] drives attr[198] and attr[391] directly and recomputes the two routed copies
  // attr[194] and attr[196] in this row.
  attr[192].setObserver(new AttrRef[] {
    attr[198], new EndlessInfo((AttrRef)attr[196], OBSTYPE.GENERAL), new EndlessInfo((AttrRef)attr[194], OBSTYPE.GENERAL), attr[391] });
  // attr[194] copies attr[192] only for the three c8 codes, and passes the result on to attr[210].
  attr[194].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c8.s3713), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c8.s3714), (Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c8.s3715))), (Expr)new VariableAttr((AttrRef)attr[192], false), (Expr)ValueNothing.valueNothing));
  attr[194].EndlessParent = (Endless)formRoot.node[173];
  attr[194].Decimals = 0;
  attr[194].setObserver((AttrRef)attr[210]);
  // attr[196] copies attr[192] only when attr[184] equals s6264, and passes the result on to
  // attr[212].
  attr[196].setExpr((Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)attr[184], false), (Expr)Cache.c13.s6264), (Expr)new VariableAttr((AttrRef)attr[192], false), (Expr)ValueNothing.valueNothing));
  attr[196].EndlessParent = (Endless)formRoot.node[173];
  attr[196].Decimals = 0;
  attr[196].setObserver((AttrRef)attr[212]);
}  // buildRef

/// <summary>
/// Wakes whatever observers the RowCount attribute, subNode[0], has registered, in the given env.
/// </summary>
public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
}
}  // Endless__BFSV__sid3__Endless1
