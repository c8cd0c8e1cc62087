/*
 * Builds a form group that turns an account/value record list into preview columns through a small
 * cached recalculation chain. The constructor creates three sub-sections. buildRef builds the base
 * and each sub-section, then attaches a button handler and sets expressions, restrictions and
 * observers on attributes 139 and 157–162. The restrictions on 159 and 160 set state_checked to 1,
 * which lets 161 call GetAccountsAndValueOnRowManager and copy its result into 162. ValueRows is
 * derived from 161, and its restriction spreads each row into column attributes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR112__sid1__EndlGroup4 : Group {
   public Group__BPR112__sid1__EndlGroup4() {}

   /// <summary>
   /// Wraps the single name in a one-element array and replaces the null names passed on to the
   /// array constructor.
   /// </summary>
   public Group__BPR112__sid1__EndlGroup4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
   String[] names_dup1;
   names_dup1 = new String[] {name};
      this.name = names_dup1;
   }

   public Group__BPR112__sid1__EndlGroup4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The numbers passed here (139, 140, 156) are node numbers; 139 is also the attr index that
      // buildRef later configures as ValueRows.
      subNode = new Section[3];
      subNode[0] = new Attr(formRoot, this, "ValueRows", 139, Cache.c1.t173);
      subNode[1] = new Endless__BPR112__sid1__EndlGroup4__Endless4(formRoot, this, "Endless4", 140);
      subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f124, 156);
   }

   public override void  buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] nodexxxdup6 = formRoot.node;

      // The sub-node hash is initialised before anything else on each call, while the base build
      // below runs only once, as guarded by buildRef_hasBeenCalled.
      initSubNodeHash();

      if (! buildRef_hasBeenCalled) {
         base.buildRef();
      }

      // Sub-sections are built before any expression below refers to attributes they may own.
      for (int subNodeNo = 0; subNodeNo < subNode.Length; ++subNodeNo) {
         subNode[subNodeNo].buildRef();
      }

      {
      EventHandler[] eventHandlerxxxdup6;
      EventHandler[] eventHandler_dup6 = new EventHandler[1];
      // The Button handler binds three locals from BKFieldConnectToRowManager, called with the
      // Account/Value records and "ActiveForm and not DependsOn". If local 0 is true, locals 1 and
      // 2 become the new 159 and 160. Otherwise the Cache.c1.ea18 actions run.
      eventHandler_dup6[0] = new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(attr[159 /* Record[Account,Value] */]), new ExprAndBool(new VariableAttr(attr[24 /* ActiveForm */]), new ExprNot(new VariableAttr(attr[26 /* DependsOn */])))}, Cache.c1.ta170)), new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[2]{new ActionAssign(attr[159 /* Record[Account,Value] */], new VariableLocal(1), false), new ActionAssign(attr[160 /* GridResetWarningMessageChecked */], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});
      eventHandlerxxxdup6 = eventHandler_dup6;
      eventHandler = eventHandlerxxxdup6;
      }

      // When 159 has at least one record, ValueRows is an ExprForall over the rows of 161, each
      // bound as local 0. The condition keeps a row whose second or third component is nonzero.
      // Under the indexed AccountGroups test with GridResetWarningMessage or Name equal to 1, a
      // row whose second component is 0 yields nothing; otherwise the row itself. With no records,
      // ValueRows is an empty list.
      attr[139 /* ValueRows */].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[159 /* Record[Account,Value] */])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(/* N_AccountGroups_111 */ 2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(/* N_GridResetWarningMessage_482 */ 445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(/* Name_397 */ 0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[161 /* Record[Account,Value,Amount] */]), false), new ExprList(new Expr[0])));
      // With records present, havePreview takes the ValueRows count. The first, second and third
      // components of each row go to AmountList, PreviewAccountList and DescriptionList. The three
      // check columns come from Makelist_406 with that count and 0. Without records, those check
      // columns come from Makelist_406 with havePreview and 1, so they keep their previous length.
      attr[139 /* ValueRows */].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[159 /* Record[Account,Value] */])), ValueInt.valueInt0), new ActionList(new Expr[7]{new ActionAssign(attr[141 /* havePreview */], new ExprLength(new VariableAttr(attr[139 /* ValueRows */])), false), new ActionAssignColumn(attr[146 /* AmountList */], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[139 /* ValueRows */])), false), new ActionAssignColumn(attr[147 /* CheckedForPreview */], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength(new VariableAttr(attr[139 /* ValueRows */])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[149 /* PreviewAccountList */], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[139 /* ValueRows */])), false), new ActionAssignColumn(attr[150 /* IsAccount */], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength(new VariableAttr(attr[139 /* ValueRows */])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[152 /* DescriptionList */], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[139 /* ValueRows */])), false), new ActionAssignColumn(attr[153 /* PreviewRowToCheck */], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new ExprLength(new VariableAttr(attr[139 /* ValueRows */])), ValueInt.New(0)}), false)}), new ActionList(new Expr[3]{new ActionAssignColumn(attr[147 /* CheckedForPreview */], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr(attr[141 /* havePreview */]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[150 /* IsAccount */], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr(attr[141 /* havePreview */]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[153 /* PreviewRowToCheck */], new ExprFun(FunUserDef.Makelist_406, new Expr[2]{new VariableAttr(attr[141 /* havePreview */]), ValueInt.New(1)}), false)}))}));
      attr[157 /* state_id */].setExpr(ValueNothing.valueNothing);
      // state_checked starts at 0, so 161 returns the stored 162 value until a restriction raises
      // the flag.
      attr[158 /* state_checked */].setExpr(0);
      attr[158 /* state_checked */].setObserver(new AttrRef[1]{attr[161 /* Record[Account,Value,Amount] */]});
      attr[159 /* Record[Account,Value] */].setExpr(new ExprList(new Expr[1]{Cache.c10.s4682}));
      // Any change accepted here marks the stored result stale by setting state_checked to 1; 160
      // does the same below.
      attr[159 /* Record[Account,Value] */].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ActionAssign(attr[158 /* state_checked */], ValueInt.New(1), false)}));
      attr[159 /* Record[Account,Value] */].setObserver(new AttrRef[3]{attr[161 /* Record[Account,Value,Amount] */], attr[139 /* ValueRows */], attr[50 /* destr */]});
      attr[160 /* GridResetWarningMessageChecked */].setExpr(1);
      attr[160 /* GridResetWarningMessageChecked */].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ActionAssign(attr[158 /* state_checked */], ValueInt.New(1), false)}));
      attr[160 /* GridResetWarningMessageChecked */].setObserver(attr[161 /* Record[Account,Value,Amount] */]);
      // Only while state_checked and the indexed AccountGroups value are both true is the external
      // function called, with 159, 160 and two zeros. Otherwise the last stored result in 162 is
      // returned.
      attr[161 /* Record[Account,Value,Amount] */].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[158 /* state_checked */]), new VariableAttr(new AttrRefWithIndex(/* N_AccountGroups_111 */ 2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]{new VariableAttr(attr[159 /* Record[Account,Value] */]), new VariableAttr(attr[160 /* GridResetWarningMessageChecked */]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[162 /* Record[Account,Value,Amount,id] */])));
      // After a fresh computation, state_checked drops back to 0 and the result is copied into
      // 162. For example, a change to 159 sets the flag to 1, 161 recomputes once and stores the
      // result, then later reads reuse 162.
      attr[161 /* Record[Account,Value,Amount] */].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[158 /* state_checked */]), new VariableAttr(new AttrRefWithIndex(/* N_AccountGroups_111 */ 2, 38, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[158 /* state_checked */], ValueInt.New(0), false), new ActionAssign(attr[162 /* Record[Account,Value,Amount,id] */], new VariableAttr(attr[161 /* Record[Account,Value,Amount] */]), false)}));
      attr[161 /* Record[Account,Value,Amount] */].setObserver(attr[139 /* ValueRows */]);
      // 162 starts as nothing, so 161 yields nothing until the first computation has run.
      attr[162 /* Record[Account,Value,Amount,id] */].setExpr(ValueNothing.valueNothing);
      attr[162 /* Record[Account,Value,Amount,id] */].setObserver(attr[161 /* Record[Account,Value,Amount] */]);
   }
}
