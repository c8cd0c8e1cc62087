/*
 * Builds a form group with three child nodes, and its buildRef method wires expressions,
 * restrictions and observers for attributes 72 and 92 to 97, plus a button handler. Attribute 94
 * is chosen from attribute 160, and the button handler can overwrite it along with 95. Both feed
 * attribute 96, which calls an external row-manager function only while flag 93 and an outside
 * indexed attribute are both true; otherwise it reads the copy held in 97. Attribute 72 filters
 * the rows of 96, and its restriction spreads their columns into attributes 74 and 80 to 88.
 * buildRef reads the form-wide attr array by fixed index, so those entries must exist before it
 * runs.
 */
using LandaRio.Delf.Base;
using field = LandaRio.Delf.Base.Field;

public class Group__BPR975__sid1__Group2 : Group {
  /* Definition */
  public Group__BPR975__sid1__Group2() {}

  /* Constructeurs */
  public Group__BPR975__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) :
		  this(formRoot, parent, (string[])null, nodeNo) {
	  // The base constructor first receives a null names array; name is replaced afterwards with a
	  // one-element array.
	  this.name = new string[]{name};
  }

  public Group__BPR975__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
  // Child 0 is the Attr "ValueRows" at node 72, the same number that buildRef configures as
  // attr[72].
  subNode = new LandaRio.Delf.Base.Section[3];
  subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"ValueRows",72,Cache.c5.t2295);
  subNode[1] = new Endless__BPR975__sid1__Group2__Endless2(formRoot,this,"Endless2",73);
  subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
  }


  /* Liaison des références */
  public override void buildRef() {
	  
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// base.buildRef is skipped once buildRef_hasBeenCalled is true, but the child loop and every
	// setting below run on each call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Children bind before this group configures its own attributes.
	for (int k = 0; k < subNode.Length; k++) {
		subNode[k].buildRef();
	}
  // The button handler binds three locals from BKFieldConnectToRowManager, called with attr[94]
  // and (attr[24] and not attr[26]). When local 0 is true, locals 1 and 2 become attr[94] and
  // attr[95]; otherwise the shared action list ea18 runs.
  eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[94]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[94], new LandaRio.Delf.Base.VariableLocal(1), false),new LandaRio.Delf.Base.ActionAssign(attr[95], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

  // When attr[94] is empty, ValueRows is an empty list. Otherwise it is built over attr[96] with
  // local 0 as the current row. Only rows whose third or fourth value is nonzero pass, and a
  // passing row becomes nothing only when its third value is 0, the indexed attribute (2,22) holds
  // anything, and one of the flags (445,162) or (0,356) equals 1. Example: a row (a,b,0,5) with
  // flag 445 set maps to nothing. A row (a,b,3,0) is kept as is, because both flag branches
  // require a third value of 0.
  attr[72].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[94])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,22,7,LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,356,7, LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueInt.New(1)),new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0),LandaRio.Delf.Base.ValueNothing.valueNothing,
			new LandaRio.Delf.Base.VariableLocal(0)),
		new LandaRio.Delf.Base.VariableLocal(0)),
		new LandaRio.Delf.Base.VariableAttr(attr[96]), false
		),
	new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
  // With rows selected, attr[74] stores the row count. Columns 81, 82, 84 and 87 take the first,
  // second, third and fourth row values; 80 takes Makelist_406 of the count and 1, while 85 and 88
  // take it with 0. With attr[94] empty, 80, 85 and 88 all take Makelist_406 of the stored
  // attr[74] and 1.
  attr[72].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[94])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[74], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[72])),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[81], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[72])),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[82], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[72])),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[72])), LandaRio.Delf.Base.ValueInt.New(1)}),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[84], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[72])),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[85], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[72])), LandaRio.Delf.Base.ValueInt.New(0)}),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[87], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[72])),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[88], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[72])), LandaRio.Delf.Base.ValueInt.New(0)}),false)}),
		new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[74]), LandaRio.Delf.Base.ValueInt.New(1)}),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[85], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[74]), LandaRio.Delf.Base.ValueInt.New(1)}),false),new LandaRio.Delf.Base.ActionAssignColumn(attr[88], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[74]), LandaRio.Delf.Base.ValueInt.New(1)}),false)})
)}));

  // attr[92] is set to nothing and gets no observer here.
  attr[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

  // Flag 93 starts at 0, so attr[96] reads the cached attr[97] until a source changes.
  attr[93].setExpr(0);
  attr[93].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[96]});

  // attr[160] values 1 and 3 both select s5031, 2 selects s5034, 4 selects s5033, and any other
  // value gives an empty list, which empties ValueRows.
  attr[94].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[160]), LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5031}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[160]), LandaRio.Delf.Base.ValueInt.valueInt2),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5034}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[160]), LandaRio.Delf.Base.ValueInt.valueInt3),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5031}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[160]), LandaRio.Delf.Base.ValueInt.valueInt4),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5033}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})))))
);
  // Under IsEvalOn(1), the restriction raises flag 93, which arms the next external fetch in
  // attr[96].
  attr[94].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[93], LandaRio.Delf.Base.ValueInt.New(1),false)}));
  // Observers 96, 72 and 47 are registered on the account list, covering the fetch, the row filter
  // and one outside attribute.
  attr[94].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[96],attr[72],attr[47]});

  attr[95].setExpr(0);
  // Same restriction as attr[94], so a change to either source raises flag 93.
  attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[93], LandaRio.Delf.Base.ValueInt.New(1),false)}));
  attr[95].setObserver(attr[96]);

  // The external call takes attr[94], attr[95] and two literal zeros. The outside indexed
  // attribute (2,38) must also be true; otherwise the previous result in attr[97] is returned.
  attr[96].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[93]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.VariableAttr(attr[95]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174),new LandaRio.Delf.Base.VariableAttr(attr[97])));
  // Under the same condition, the actions reset flag 93 to 0 and copy the result into attr[97].
  // With the flag back at 0, attr[96] reads that copy instead of calling out again.
  attr[96].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[93]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[93], LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.VariableAttr(attr[96]), false)}));
  // Columns 88 and 85 and ValueRows are registered as observers of the fetched rows.
  attr[96].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[88], attr[85],attr[72]});

  // The cache starts as nothing, so before the first fetch attr[96] yields nothing and ValueRows
  // filters nothing.
  attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // attr[96] observes its own cache, which attr[96]'s restriction writes.
  attr[97].setObserver(attr[96]);

  }
}
