/*
 * Builds a form group with a row-list attribute, an endless subsection and a row-manager field,
 * and defines how their values depend on each other. Changing the account list in attr[108] or the
 * value in attr[109] sets the flag attr[107] to 1. While that flag and an outside indexed
 * condition both hold, attr[110] calls GetAccountsAndValueOnRowManager, and its restriction clears
 * the flag and stores the result in attr[111]. Otherwise attr[110] reads the stored result from
 * attr[111]. Attr[88] derives its rows from attr[110], and its restriction spreads each row's
 * parts into separate columns.
 */
using LandaRio.Delf.Base;

public class Group__BPR110__sid1__EndlGroup2 : Group {
	public Group__BPR110__sid1__EndlGroup2(){}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces this.name with a one-element
	/// array holding the single name.
	/// </summary>
	public Group__BPR110__sid1__EndlGroup2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] n;
		n = new string[]{
			name
		};
		this.name = n;
	}
	public Group__BPR110__sid1__EndlGroup2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The child order fixes the order in which buildRef builds them: the ValueRows attribute,
		// the endless subsection, then the row-manager field.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 88, Cache.c1.t173);
		subNode[1] = new Endless__BPR110__sid1__EndlGroup2__Endless2(formRoot, this, "Endless2", 89);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 105);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running again when buildRef is called more than once;
		// children are still rebuilt each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager, given attr[108]
		// and (attr[24] and not attr[26]). If local 0 is true, locals 1 and 2 become the new
		// attr[108] and attr[109], whose restrictions then set attr[107]; otherwise it runs the
		// cached action list.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(
					new LocBind(3, 
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
							new VariableAttr(attr[108]), 
							new ExprAndBool(
								new VariableAttr(attr[24]), 
								new ExprNot(
									new VariableAttr(attr[26]))
								)
							}, Cache.c1.ta170)
					), 
					new ActionList(new Expr[]{
						new ExprIf(
							new VariableLocal(0), 
							new ActionList(new Expr[]{
								new ActionAssign(attr[108], 
									new VariableLocal(1), false), 
								new ActionAssign(attr[109], 
									new VariableLocal(2), false)}), 
							new ActionList(Cache.c1.ea18))}
					)
				)
			}
			)
		};
		// With an empty attr[108], the rows are an empty list. Otherwise each row of attr[110]
		// whose second or third value is nonzero is kept. When the indexed flags match 1 and the
		// second value is 0, the row is replaced by nothing; for example, with second 0 and third
		// 5, the row is dropped.
		attr[88].setExpr(
			new ExprIf(
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(attr[108])), 
					ValueInt.valueInt0), 
				new ExprForall(
					new ExprOrBool(
						new ExprNeqDouble(
							new ExprSecond(
								new VariableLocal(0)), 
							ValueInt.valueInt0), 
						new ExprNeqDouble(
							new ExprThird(
								new VariableLocal(0)), 
							ValueInt.valueInt0)), 
					new ExprIf(
						new ExprAndBool(
							new ExprAnythingIn(
								new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), 
							new ExprOrBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), 
										ValueInt.New(1)), 
									new ExprEqqDouble(
										new ExprSecond(
											new VariableLocal(0)), 
										ValueInt.valueInt0)), 
								new ExprAndBool(
									new ExprEqqInt(
										new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), 
										ValueInt.New(1)), 
									new ExprEqqDouble(
										new ExprSecond(
											new VariableLocal(0)), 
										ValueInt.valueInt0)))), 
						new ExprIf(
							new ExprEqqDouble(
								new ExprSecond(
									new VariableLocal(0)), 
								ValueInt.valueInt0), 
							ValueNothing.valueNothing, 
							new VariableLocal(0)), 
						new VariableLocal(0)), 
					new VariableAttr(attr[110]), false), 
				new ExprList(new Expr[]{}
				)));
		// When attr[108] is nonempty, attr[90] gets the row count, and the first, second and third
		// parts of the rows fill columns 95, 98 and 101. Columns 96, 99 and 102 get
		// Makelist_406(count, 0). When attr[108] is empty, those three columns get
		// Makelist_406(attr[90], 1), using the last stored count.
		attr[88].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
					ValueInt.New(1)
				}, Cache.c1.ta14), new Expr[]{
					new ExprIf(
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[108])), 
							ValueInt.valueInt0), 
						new ActionList(new Expr[]{
							new ActionAssign(attr[90], 
								new ExprLength(
									new VariableAttr(attr[88])), false), 
							new ActionAssignColumn(attr[95], 
								new ExprMap(
									new ExprFirst(
										new VariableLocal(0)), 
									new VariableAttr(attr[88])), false), 
							new ActionAssignColumn(attr[96], 
								new ExprFun(FunUserDef.Makelist_406, 
									new Expr[]{
										new ExprLength(
											new VariableAttr(attr[88])), 
										ValueInt.New(0)}), false), 
							new ActionAssignColumn(attr[98], 
								new ExprMap(
									new ExprSecond(
										new VariableLocal(0)), 
									new VariableAttr(attr[88])), false), 
							new ActionAssignColumn(attr[99], 
								new ExprFun(FunUserDef.Makelist_406, 
									new Expr[]{
										new ExprLength(
											new VariableAttr(attr[88])), 
										ValueInt.New(0)}), false), 
							new ActionAssignColumn(attr[101], 
								new ExprMap(
									new ExprThird(
										new VariableLocal(0)), 
									new VariableAttr(attr[88])), false), 
							new ActionAssignColumn(attr[102], 
								new ExprFun(FunUserDef.Makelist_406, 
									new Expr[]{
										new ExprLength(
											new VariableAttr(attr[88])), 
										ValueInt.New(0)}), false)}
						), 
						new ActionList(new Expr[]{
							new ActionAssignColumn(attr[96], 
								new ExprFun(FunUserDef.Makelist_406, 
									new Expr[]{
										new VariableAttr(attr[90]), 
										ValueInt.New(1)}), false), 
							new ActionAssignColumn(attr[99], 
								new ExprFun(FunUserDef.Makelist_406, 
									new Expr[]{
										new VariableAttr(attr[90]), 
										ValueInt.New(1)}), false), 
							new ActionAssignColumn(attr[102], 
								new ExprFun(FunUserDef.Makelist_406, 
									new Expr[]{
										new VariableAttr(attr[90]), 
										ValueInt.New(1)}), false)}
						))}
			));
		attr[106].setExpr(
			ValueNothing.valueNothing);
		// Because the flag starts at 0, the first evaluation of attr[110] reads attr[111] instead
		// of calling the row manager.
		attr[107].setExpr(0);
		attr[107].setObserver(new AttrRef[]{
			attr[110]
		}
		);
		attr[108].setExpr(
			new ExprList(new Expr[]{
				Cache.c10.s4666
			}
			));
		// Any accepted change to the account list raises the refresh flag.
		attr[108].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
					ValueInt.New(1)
				}, Cache.c1.ta14), new Expr[]{
					new ActionAssign(attr[107], 
						ValueInt.New(1), false)}
			));
		attr[108].setObserver(new AttrRef[]{
			attr[110], attr[88], attr[47]
		}
		);
		attr[109].setExpr(1);
		attr[109].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
					ValueInt.New(1)
				}, Cache.c1.ta14), new Expr[]{
					new ActionAssign(attr[107], 
						ValueInt.New(1), false)}
			));
		attr[109].setObserver(attr[110]);
		// A refresh happens only when attr[107] is 1 and the indexed condition holds. The zeros
		// are passed as the last two arguments.
		attr[110].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[107]), 
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{
					new VariableAttr(attr[108]), 
					new VariableAttr(attr[109]), 
					ValueInt.New(0), 
					ValueInt.New(0)}, Cache.c1.ta174), 
				new VariableAttr(attr[111])));
		// Clearing attr[107] here stops a repeat call. Copying the fresh result into attr[111]
		// makes later evaluations return it without calling again.
		attr[110].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[107]), 
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
						new ActionAssign(attr[107], 
							ValueInt.New(0), false), 
						new ActionAssign(attr[111], 
							new VariableAttr(attr[110]), false)}
				)
			);
		attr[110].setObserver(attr[88]);
		// Starts empty and is filled only by the restriction on attr[110].
		attr[111].setExpr(
			ValueNothing.valueNothing);
		attr[111].setObserver(attr[110]);
	}
}
