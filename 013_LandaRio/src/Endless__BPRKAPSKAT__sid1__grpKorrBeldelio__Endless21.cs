/*
 * Defines a form section node: the constructors create its nine children, which are four
 * attributes flagged EndlessCtrl followed by five fields, and buildRef later sets the expressions,
 * restrictions and observers of attributes in the form's shared attr table. buildRef must run
 * after construction, because it reads subNode and indexes formRoot.attr by the same numbers the
 * constructors passed (506 is RowCount, 507 MinRows, and so on). Two near-identical blocks,
 * attributes 516 to 525 and 527 to 536, differ mainly in the second argument passed to
 * GetSaldoFromAccountRowList (0 versus -1). reEvalOneRow re-triggers the observers of the RowCount
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// All of the node's behaviour is in the attribute setup below; it declares no fields of its own
/// and uses subNode, name, formRoot and buildRef_hasBeenCalled from the base Endless.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpKorrBeldelio__Endless21 : Endless {
   /// <summary>
   /// This overload chains to the array constructor with null names, so the base constructor
   /// receives no name. Only afterwards does it wrap name in a one-element array and store it in
   /// the name field.
   /// </summary>
   public Endless__BPRKAPSKAT__sid1__grpKorrBeldelio__Endless21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      String[] names;
      names = new String[]{name};
      this.name = names;
   }

   /// <summary>
   /// Children are created in a fixed order that buildRef depends on: slots 0 to 3 must be
   /// attributes, because buildRef casts them to Attr. The number passed to each child is the index
   /// buildRef later uses in formRoot.attr. The gaps (511 to 514, 516 to 525, 527 to 536, 538) are
   /// attributes that buildRef configures without a child created for them here.
   /// </summary>
   public Endless__BPRKAPSKAT__sid1__grpKorrBeldelio__Endless21(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[9];
      // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; buildRef sets these same
      // values again through setExpr.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 506, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 507, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 508, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 509, Type.typeInt);
      subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f473, 510, 0);
      subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f474, 515, 0);
      subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f475, 526, 0);
      subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f476, 537);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1182, 539);
   }

   /// <summary>
   /// Base setup runs at most once, guarded by buildRef_hasBeenCalled. Every child then builds its
   /// references before this method sets attribute values, so the settings made here come after
   /// anything the children set.
   /// </summary>
   public override void buildRef() {
      Attr[] attr_ = formRoot.attr; Section[] node_ = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      {for (int i0 = 0; i0 < subNode.Length; i0++) {
         subNode[i0].buildRef();
      }
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Every attribute configured from here on gets the same EndlessParent, node 505 of the form
      // cast to Endless; the cast throws at run time if that node is of another type.
      attr_[506].setExpr(1);
      attr_[506].EndlessParent = (Endless)formRoot.node[505];
      attr_[507].setExpr(1);
      attr_[507].EndlessParent = (Endless)formRoot.node[505];
      attr_[508].setExpr(int.MaxValue);
      attr_[508].EndlessParent = (Endless)formRoot.node[505];
      attr_[509].setExpr(ValueNothing.valueNothing);
      attr_[509].EndlessParent = (Endless)formRoot.node[505];
      attr_[511].setExpr(ValueNothing.valueNothing);
      attr_[511].EndlessParent = (Endless)formRoot.node[505];
      // Attributes 511, 513 and 514 each list 512 as an EndlessInfo observer, and 512 holds the
      // rules that tie them together.
      attr_[511].setObserver(new EndlessInfo(attr_[512], 2));
      attr_[512].setExpr(1);
      attr_[512].EndlessParent = (Endless)formRoot.node[505];
      // Three rules tie 511, 513 and 514 to 512. While 512 is false and 514 is 0, 511 is set to 0
      // and 514 to 1. While 512 is false, 513 copies 511 whenever the two differ. Once 512 and 514
      // are both true, 511 is set to 1, then overwritten with the saved 513, and 514 returns to 0.
      // So 514 marks that a copy of 511 is held in 513.
      attr_[512].setRestriction(new Restriction[]{
         new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr_[512], false)), new ExprNot(new VariableAttr(attr_[514], false))), new Expr[]{new ActionAssign(attr_[511], ValueInt.New(0), true), new ActionAssign(attr_[514], ValueInt.New(1), false)}), 
         new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr_[512], false)), new ExprNeqString(new VariableAttr(attr_[513], false), new VariableAttr(attr_[511], false))), new Expr[]{new ActionAssign(attr_[513], new VariableAttr(attr_[511], false), false)}), 
         new Restriction(new ExprAndBool(new VariableAttr(attr_[512], false), new VariableAttr(attr_[514], false)), new Expr[]{new ActionAssign(attr_[511], ValueInt.New(1), true), new ActionAssign(attr_[511], new VariableAttr(attr_[513], false), false), new ActionAssign(attr_[514], ValueInt.New(0), false)})
      });
      attr_[513].setExpr(ValueNothing.valueNothing);
      attr_[513].EndlessParent = (Endless)formRoot.node[505];
      attr_[513].setObserver(new EndlessInfo(attr_[512], 2));
      attr_[514].setExpr(0);
      attr_[514].EndlessParent = (Endless)formRoot.node[505];
      attr_[514].setObserver(new EndlessInfo(attr_[512], 2));
      // The result is nothing when 517 is true or the 521 list is empty. Otherwise it is 522,
      // negated when 524 is set; for example, 522 = 150 with 524 = 1 gives -150.
      attr_[516].setExpr(new ExprIf(new VariableAttr(attr_[517], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[521], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_[524], false), new ExprUminusDouble(new VariableAttr(attr_[522], false)), new VariableAttr(attr_[522], false)))));
      attr_[516].EndlessParent = (Endless)formRoot.node[505];
      attr_[516].Decimals = 0;
      // The first action resets 521, 523 and 524 when 516 is locked, and otherwise runs the shared
      // Cache.c1.ea18 actions. The second copies 516 into 525 when 517 is true or 521 is empty,
      // and sets 525 to nothing in every other case.
      attr_[516].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
         new ExprIf(new ExprIsLocked(new VariableAttr(attr_[516], false)), new ActionList(new ActionAssign(attr_[521], new ExprList(), false), new ActionAssign(attr_[523], ValueInt.New(0), true), new ActionAssign(attr_[524], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
         new ExprIf(new ExprOrBool(new VariableAttr(attr_[517], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[521], false)))), new ActionList(new ActionAssign(attr_[525], new VariableAttr(attr_[516], false), false)), new ActionList(new ActionAssign(attr_[525], ValueNothing.valueNothing, false)))
      }));
      attr_[516].setObserver(attr_[3801]);
      // 517 is true exactly when the 520 list is not empty, and its rule sets 516 to 0 whenever
      // 517 evaluates false.
      attr_[517].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr_[520], false))));
      attr_[517].EndlessParent = (Endless)formRoot.node[505];
      attr_[517].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
         new ExprIf(new ExprNot(new VariableAttr(attr_[517], false)), new ActionList(new ActionAssign(attr_[516], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
      }));
      attr_[517].setObserver(new EndlessInfo(attr_[516], 2));
      attr_[518].setExpr(0);
      attr_[518].EndlessParent = (Endless)formRoot.node[505];
      attr_[519].setExpr(0);
      attr_[519].EndlessParent = (Endless)formRoot.node[505];
      attr_[519].setObserver(new EndlessInfo(attr_[522], 2));
      attr_[520].setExpr(new ExprList());
      attr_[520].EndlessParent = (Endless)formRoot.node[505];
      attr_[520].setObserver(new EndlessInfo(attr_[517], 2));
      // The row list depends on 3525 and on the counter 538, and is non-empty only while 538 is 1.
      // 3525 values 1 and 3 both give s5189, 2 gives s5190 and 4 gives s5191; any other value
      // gives an empty list. For example, 3525 = 2 with 538 = 2 gives the empty list, which in
      // turn makes 516 nothing.
      attr_[521].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr_[538], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5189), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr_[538], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5190), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr_[538], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5189), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr_[538], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5191), new ExprList())))));
      attr_[521].EndlessParent = (Endless)formRoot.node[505];
      // Setting 519 to 1 allows 522 to call the external function again; the rule on 522 clears
      // 519 afterwards.
      attr_[521].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr_[519], ValueInt.New(1), false)}));
      attr_[521].setObserver(new EndlessInfo(attr_[522], 2), new EndlessInfo(attr_[516], 2));
      // While 519 and AttrRefWithIndex(2, 38, 7, 1) are both truthy, the value comes from
      // GetSaldoFromAccountRowList over the 521 list with second argument 0. Otherwise it falls
      // back to the value stored in 523.
      attr_[522].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[519], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr_[521], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr_[523], false)));
      attr_[522].EndlessParent = (Endless)formRoot.node[505];
      // Under the same condition, this rule clears 519 and stores the computed value in 523, so
      // later evaluations read 523 until the rule on 521 sets 519 again.
      attr_[522].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[519], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr_[519], ValueInt.New(0), false), new ActionAssign(attr_[523], new VariableAttr(attr_[522], false), false)}));
      attr_[522].setObserver(new EndlessInfo(attr_[516], 2));
      attr_[523].setExpr(ValueNothing.valueNothing);
      attr_[523].EndlessParent = (Endless)formRoot.node[505];
      attr_[523].setObserver(new EndlessInfo(attr_[522], 2));
      attr_[524].setExpr(0);
      attr_[524].EndlessParent = (Endless)formRoot.node[505];
      attr_[524].setObserver(new EndlessInfo(attr_[516], 2));
      attr_[525].setExpr(ValueNothing.valueNothing);
      attr_[525].EndlessParent = (Endless)formRoot.node[505];
      // This second block repeats the 516 to 525 pattern on 527 to 536, except that its saldo call
      // passes -1 where the first passes 0 and attribute 540 also observes it.
      attr_[527].setExpr(new ExprIf(new VariableAttr(attr_[528], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[532], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_[535], false), new ExprUminusDouble(new VariableAttr(attr_[533], false)), new VariableAttr(attr_[533], false)))));
      attr_[527].EndlessParent = (Endless)formRoot.node[505];
      attr_[527].Decimals = 0;
      attr_[527].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
         new ExprIf(new ExprIsLocked(new VariableAttr(attr_[527], false)), new ActionList(new ActionAssign(attr_[532], new ExprList(), false), new ActionAssign(attr_[534], ValueInt.New(0), true), new ActionAssign(attr_[535], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
         new ExprIf(new ExprOrBool(new VariableAttr(attr_[528], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[532], false)))), new ActionList(new ActionAssign(attr_[536], new VariableAttr(attr_[527], false), false)), new ActionList(new ActionAssign(attr_[536], ValueNothing.valueNothing, false)))
      }));
      attr_[527].setObserver(attr_[3822], new EndlessInfo(attr_[540], 2));
      attr_[528].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr_[531], false))));
      attr_[528].EndlessParent = (Endless)formRoot.node[505];
      attr_[528].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
         new ExprIf(new ExprNot(new VariableAttr(attr_[528], false)), new ActionList(new ActionAssign(attr_[527], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
      }));
      attr_[528].setObserver(new EndlessInfo(attr_[527], 2));
      attr_[529].setExpr(0);
      attr_[529].EndlessParent = (Endless)formRoot.node[505];
      attr_[530].setExpr(0);
      attr_[530].EndlessParent = (Endless)formRoot.node[505];
      attr_[530].setObserver(new EndlessInfo(attr_[533], 2));
      attr_[531].setExpr(new ExprList());
      attr_[531].EndlessParent = (Endless)formRoot.node[505];
      attr_[531].setObserver(new EndlessInfo(attr_[528], 2));
      attr_[532].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr_[538], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5189), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr_[538], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5190), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr_[538], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5189), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr_[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr_[538], false), ValueInt.valueInt1)), new ExprList(Cache.c11.s5191), new ExprList())))));
      attr_[532].EndlessParent = (Endless)formRoot.node[505];
      attr_[532].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr_[530], ValueInt.New(1), false)}));
      attr_[532].setObserver(new EndlessInfo(attr_[533], 2), new EndlessInfo(attr_[527], 2));
      // Same pattern as 522, with -1 as the second argument of GetSaldoFromAccountRowList; 530 and
      // 534 take the roles of 519 and 523.
      attr_[533].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[530], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr_[532], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr_[534], false)));
      attr_[533].EndlessParent = (Endless)formRoot.node[505];
      attr_[533].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[530], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr_[530], ValueInt.New(0), false), new ActionAssign(attr_[534], new VariableAttr(attr_[533], false), false)}));
      attr_[533].setObserver(new EndlessInfo(attr_[527], 2));
      attr_[534].setExpr(ValueNothing.valueNothing);
      attr_[534].EndlessParent = (Endless)formRoot.node[505];
      attr_[534].setObserver(new EndlessInfo(attr_[533], 2));
      attr_[535].setExpr(0);
      attr_[535].EndlessParent = (Endless)formRoot.node[505];
      attr_[535].setObserver(new EndlessInfo(attr_[527], 2));
      attr_[536].setExpr(ValueNothing.valueNothing);
      attr_[536].EndlessParent = (Endless)formRoot.node[505];
      // The counter reads its own earlier value (the true flag on VariableAttr). It is 1 when
      // nothing is there yet and otherwise that value plus 1, so successive evaluations give 1, 2,
      // 3. Because 521 and 532 hold entries only while 538 equals 1, later values leave both lists
      // empty.
      attr_[538].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[538], true)), new ExprAddInt(new VariableAttr(attr_[538], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr_[538].EndlessParent = (Endless)formRoot.node[505];
      // 538 lists itself as an observer, with 3 rather than 2, next to the two list attributes it
      // drives.
      attr_[538].setObserver(new EndlessInfo(attr_[532], 2), new EndlessInfo(attr_[538], 3), new EndlessInfo(attr_[521], 2));
      // Mirrors 527 with no decimals, except that it is nothing when 3781 is true and 2815 is
      // false.
      attr_[540].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[3781]), new ExprNot(new VariableAttr(attr_[2815]))), ValueNothing.valueNothing, new VariableAttr(attr_[527], false)));
      attr_[540].EndlessParent = (Endless)formRoot.node[505];
      attr_[540].Decimals = 0;
   }

   /// <summary>
   /// Waking the observers of subNode[0], the RowCount attribute, with the given env is the only
   /// step, so what gets re-evaluated depends on the observers registered on that attribute.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
