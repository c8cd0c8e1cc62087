/*
 * Builds a form group with three child nodes (the "ValueRows" attribute 65, an Endless node and a
 * row-manager field) and wires its attribute expressions in buildRef. Attribute 148 selects the
 * account list in 85, and a Button handler can overwrite 85 and 86. Changes to 85 or 86 set flag
 * 84, so 87 fetches once from GetAccountsAndValueOnRowManager and caches the result in 88.
 * Attribute 65 filters the elements of 87, and its restriction splits them into columns.
 */
using LandaRio.Delf.Base;

public class Group__BPR520__sid1__EndlessGruppe: Group {

	public Group__BPR520__sid1__EndlessGruppe() {
	}

	public Group__BPR520__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BPR520__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode= new Section[3];
		subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 65, Cache.c1.t173);
		subNode[1] = new Endless__BPR520__sid1__EndlessGruppe__Endless2(formRoot, (Section)this, "Endless2", 66);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, Cache.c1.f63, 82);
	}


	public override void buildRef() {
		Attr[] ref2 = formRoot.attr;
		Section[] ref3 = formRoot.node;
		initSubNodeHash();

		// The guard keeps the base setup from running again when buildRef is re-entered; the
		// subnodes are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int noSubNodes=0; noSubNodes < subNode.Length; noSubNodes++){
			subNode[noSubNodes].buildRef();
		}

		// The external call is bound into locals 0 to 2; only when local 0 is true do locals 1 and
		// 2 overwrite 85 and 86, otherwise the fixed action list ea18 runs.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(ref2[85]), new ExprAndBool((Expr)new VariableAttr(ref2[24]), (Expr)new ExprNot((Expr)new VariableAttr(ref2[26]))) }, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1] {
					new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[2] { new ActionAssign(ref2[85], (Expr)new VariableLocal(1), false), new ActionAssign(ref2[86], (Expr)new VariableLocal(2), false) }), (Expr)new ActionList(Cache.c1.ea18))
				}))
			})
		};
// When 85 is empty, 65 is an empty list. Otherwise each element of 87, as local 0, is tested: its
// second or third component must be nonzero. When attribute 22 and either indexed flag (162 or
// 356) equal to 1 both hold, an element whose second component is 0 becomes nothing.
ref2[65].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(ref2[85])), (Expr)ValueInt.valueInt0), (Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), (Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)))), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, (Expr)new VariableLocal(0)), (Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)ref2[87]), false), (Expr)new ExprList(new Expr[0])));
		// With a non-empty 85, 67 takes the row count of 65, and columns 72, 75 and 78 take the
		// first, second and third component of each row. Columns 73, 76 and 79 get
		// Makelist_406(count, 0). With an empty 85, those three columns get Makelist_406 of the
		// previous 67 and 1.
		ref2[65].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] {
			new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(ref2[85])), (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[7] {
				new ActionAssign(ref2[67], (Expr)new ExprLength((Expr)new VariableAttr(ref2[65])), false),
				new ActionAssignColumn(ref2[72], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr(ref2[65])), false),
				new ActionAssignColumn(ref2[73], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new ExprLength((Expr)new VariableAttr(ref2[65])), ValueInt.New(0) }), false),
				new ActionAssignColumn(ref2[75], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr(ref2[65])), false),
				new ActionAssignColumn(ref2[76], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new ExprLength((Expr)new VariableAttr(ref2[65])), ValueInt.New(0) }), false),
				new ActionAssignColumn(ref2[78], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr(ref2[65])), false),
				new ActionAssignColumn(ref2[79], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new ExprLength((Expr)new VariableAttr(ref2[65])), ValueInt.New(0) }), false)
			}), (Expr)new ActionList(new Expr[3] {
				new ActionAssignColumn(ref2[73], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new VariableAttr(ref2[67]), ValueInt.New(1) }), false),
				new ActionAssignColumn(ref2[76], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new VariableAttr(ref2[67]), ValueInt.New(1) }), false),
				new ActionAssignColumn(ref2[79], (Expr)new ExprFun(FunUserDef.Makelist_406, new Expr[2] { new VariableAttr(ref2[67]), ValueInt.New(1) }), false)
			}))
		}));
		ref2[83].setExpr((Expr)ValueNothing.valueNothing);
		// 84 is a dirty flag: restrictions on 85 and 86 set it to 1, and 87's restriction clears
		// it to 0.
		ref2[84].setExpr(0);
		ref2[84].setObserver(ref2[87]);
		// Maps 148 to a one-element list: 1 and 3 both give s4864, 2 gives s4865, 4 gives s4866,
		// and any other value gives nothing.
		ref2[85].setExpr((Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(ref2[148]), (Expr)ValueInt.valueInt1), (Expr)new ExprList(new Expr[1] {
			Cache.c10.s4864
		}), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(ref2[148]), (Expr)ValueInt.valueInt2), (Expr)new ExprList(new Expr[1] {
			Cache.c10.s4865
		}), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(ref2[148]), (Expr)ValueInt.valueInt3), (Expr)new ExprList(new Expr[1] {
			Cache.c10.s4864
		}), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr(ref2[148]), (Expr)ValueInt.valueInt4), (Expr)new ExprList(new Expr[1] {
			Cache.c10.s4866
		}), (Expr)ValueNothing.valueNothing)))));
		ref2[85].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] {
			new ActionAssign(ref2[84], (Expr)ValueInt.New(1), false)
		}));
		ref2[85].setObserver((AttrRef)ref2[87], ref2[65], ref2[47]);
		ref2[86].setExpr(0);
		ref2[86].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] {
			new ActionAssign(ref2[84], (Expr)ValueInt.New(1), false)
		}));
		ref2[86].setObserver(ref2[87]);
		// The external fetch runs only while 84 and the indexed attribute 38 both hold. Otherwise
		// 87 returns the copy cached in 88, so repeated evaluation does not refetch.
		ref2[87].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(ref2[84]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] {
			new VariableAttr(ref2[85]),
			new VariableAttr(ref2[86]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), (Expr)new VariableAttr(ref2[88])));
		// Clearing 84 before caching 87 into 88 means the next evaluation of 87 reads 88 until 85
		// or 86 change again.
		ref2[87].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(ref2[84]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {
			new ActionAssign(ref2[84], (Expr)ValueInt.New(0), false),
			new ActionAssign(ref2[88], (Expr)new VariableAttr(ref2[87]), false)
		}));
		ref2[87].setObserver(ref2[65]);
		// Until the first fetch, 88 and therefore 87 hold nothing.
		ref2[88].setExpr((Expr)ValueNothing.valueNothing);
		ref2[88].setObserver(ref2[87]);
	}
}
