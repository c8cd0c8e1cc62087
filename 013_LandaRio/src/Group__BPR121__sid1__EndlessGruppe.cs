// file automaticly generated from Base.Group__BPR121__sid1__EndlessGruppe

using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group with three child sections, created in this order with node numbers 66, 67 and 83: the
/// "ValueRows" attribute, which buildRef later gives its formula as attr[66]; an Endless section;
/// and a field.
/// </summary>
public class Group__BPR121__sid1__EndlessGruppe : Group {
    public Group__BPR121__sid1__EndlessGruppe() {}

    /// <summary>
    /// Chains to the array constructor with null names, then replaces this.name with a one-element
    /// array that holds the given name.
    /// </summary>
    public Group__BPR121__sid1__EndlessGruppe(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[]) null, nodeNo) {
	String[] nameClone = { name };
	this.name = nameClone;
    }

    /// <summary>
    /// The order of subNode is the order in which buildRef visits the children.
    /// </summary>
    public Group__BPR121__sid1__EndlessGruppe(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	subNode = new Section[]{ new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173),
				 new Endless__BPR121__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67),
				 new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83) };
    }

    /// <summary>
    /// The base buildRef runs only while buildRef_hasBeenCalled is false, but every child's
    /// buildRef runs on each call. The children are wired before this group sets its handler and
    /// its attribute formulas.
    /// </summary>
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (! buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0;
	     i<subNode.Length;
	     i++) {
	    subNode[i].buildRef();
	}
	// The Button handler calls BKFieldConnectToRowManager with attr[86] and (attr[24] and not
	// attr[26]). The following action list reads locals 0 to 2. When local 0 holds, locals 1 and 2
	// go into attr[86] and attr[87]; otherwise the actions in Cache.c1.ea18 run.
	eventHandler = new EventHandler[]{ new EventHandler("Button",
							    (Type[]) null,
							    0,
							    new Expr[]{ new ExprLocBind(new LocBind(3,
												    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(attr[86]),
																							     new ExprAndBool(new VariableAttr(attr[24]),
																									     new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)),
												   new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0),
													      new ActionList(new ActionAssign(attr[86],
																	      new VariableLocal(1), false),
															     new ActionAssign(attr[87],
																	      new VariableLocal(2), false)),
													      new ActionList(Cache.c1.ea18)) })) }) };
	// An empty attr[86] gives ValueRows an empty list. Otherwise each row of attr[88] (local 0) is
	// tested for a nonzero second or third component. A row's result is nothing when its second
	// component is 0, AnythingIn holds and either indexed flag equals 1. Example: for row (a, 0,
	// 5) the test passes through the 5, and with a flag equal to 1 the row becomes nothing.
	attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])),
						  ValueInt.valueInt0),
				    new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),
										    ValueInt.valueInt0),
								  new ExprNeqDouble(new ExprThird(new VariableLocal(0)),
										    ValueInt.valueInt0)),
						   new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
									      new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)),
															    ValueInt.New(1)),
													     new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),
															       ValueInt.valueInt0)),
										       new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)),
														      ValueInt.New(1)),
												       new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),
															 ValueInt.valueInt0)))),
							  new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),
										       ValueInt.valueInt0),
								     ValueNothing.valueNothing,
								     new VariableLocal(0)),
							  new VariableLocal(0)),
						   new VariableAttr(attr[88]),
						   false),
				    new ExprList(new Expr[]{  })));
	// When IsEvalOn(1) holds and attr[86] is non-empty, attr[68] receives the row count. The
	// first, second and third row components are copied into columns attr[73], attr[76] and
	// attr[79], and attr[74], attr[77] and attr[80] get Makelist_406(count, 0). With attr[86]
	// empty, only those three columns are reassigned, from Makelist_406(attr[68], 1), so the
	// previous count is reused: after 3 rows it is 3.
	attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14),
						new Expr[]{ new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])),
										     ValueInt.valueInt0),
						      new ActionList(new ActionAssign(attr[68],
										      new ExprLength(new VariableAttr(attr[66])),
										      false),
								     new ActionAssignColumn(attr[73],
											    new ExprMap(new ExprFirst(new VariableLocal(0)),
													new VariableAttr(attr[66])),
											    false),
								     new ActionAssignColumn(attr[74],
											    new ExprFun(FunUserDef.Makelist_406,
													new Expr[]{ new ExprLength(new VariableAttr(attr[66])),
														    ValueInt.New(0) }),
											    false),
								     new ActionAssignColumn(attr[76],
											    new ExprMap(new ExprSecond(new VariableLocal(0)),
													new VariableAttr(attr[66])),
											    false),
								     new ActionAssignColumn(attr[77],
											    new ExprFun(FunUserDef.Makelist_406,
													new Expr[]{ new ExprLength(new VariableAttr(attr[66])),
														    ValueInt.New(0) }),
											    false),
								     new ActionAssignColumn(attr[79],
											    new ExprMap(new ExprThird(new VariableLocal(0)),
													new VariableAttr(attr[66])),
											    false),
								     new ActionAssignColumn(attr[80],
											    new ExprFun(FunUserDef.Makelist_406,
													new Expr[]{ new ExprLength(new VariableAttr(attr[66])),
														    ValueInt.New(0) }),
											    false)),
						      new ActionList(new ActionAssignColumn(attr[74],
											    new ExprFun(FunUserDef.Makelist_406,
													new Expr[]{ new VariableAttr(attr[68]),
														    ValueInt.New(1) }),
											    false),
								     new ActionAssignColumn(attr[77],
											    new ExprFun(FunUserDef.Makelist_406,
													new Expr[]{ new VariableAttr(attr[68]),
														    ValueInt.New(1) }),
											    false),
								     new ActionAssignColumn(attr[80],
											    new ExprFun(FunUserDef.Makelist_406,
													new Expr[]{ new VariableAttr(attr[68]),
														    ValueInt.New(1) }),
											    false))) }));
	attr[84].setExpr(ValueNothing.valueNothing);
	// attr[85] is the refresh flag that gates the external fetch in attr[88]; it starts at 0.
	attr[85].setExpr(0);
	attr[85].setObserver(new AttrRef[]{ attr[88] });
	attr[86].setExpr(new ExprList(new Expr[]{ Cache.c10.s4686 }));
	// Any accepted change to attr[86] sets attr[85] to 1, so the next evaluation of attr[88] calls
	// the row manager again.
	attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14),
						new Expr[]{ new ActionAssign(attr[85],
								      ValueInt.New(1),
								      false) }));
	attr[86].setObserver(new AttrRef[]{ attr[88],
					    attr[66],
					    attr[48] });
	attr[87].setExpr(1);
	// attr[87] defaults to 1 and raises the same refresh flag as attr[86].
	attr[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14),
						new Expr[]{ new ActionAssign(attr[85],
								      ValueInt.New(1),
								      false) }));
	attr[87].setObserver(attr[88]);
	// With attr[85] set and the indexed flag true, rows come from
	// GetAccountsAndValueOnRowManager(attr[86], attr[87], 0, 0); otherwise the cached attr[89] is
	// returned.
	attr[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[85]),
						    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				    new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{ new VariableAttr(attr[86]),
														 new VariableAttr(attr[87]),
														 ValueInt.New(0),
														 ValueInt.New(0) }, Cache.c1.ta174),
				    new VariableAttr(attr[89])));
	// Under the same condition the flag is cleared and the fresh result is copied into attr[89].
	// Example: a change to attr[87] gives flag 1, then a fetch, then flag 0 and the cache filled,
	// so later reads reuse the cache without calling again.
	attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[85]),
								new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
						new Expr[]{ new ActionAssign(attr[85],
								      ValueInt.New(0),
								      false),
							    new ActionAssign(attr[89],
									     new VariableAttr(attr[88]),
									     false) }));
	attr[88].setObserver(attr[66]);
	// The cache starts as nothing, so attr[88] is nothing until a first fetch runs.
	attr[89].setExpr(ValueNothing.valueNothing);
	attr[89].setObserver(attr[88]);
    }
}
