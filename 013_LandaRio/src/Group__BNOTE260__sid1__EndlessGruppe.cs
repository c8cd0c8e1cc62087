/*
 * Builds a form group with three children: a ValueRows attribute, an endless section and a
 * row-manager field. In buildRef it wires the form's shared attribute array into a cached lookup.
 * A Button handler asks an external function to connect the row manager and, on success, stores
 * the two returned values in attributes 88 and 89. Changing 88 or 89 raises flag 87, so attribute
 * 90 calls GetAccountsAndValueEngOnRowManager once, clears the flag and caches the result in 91.
 * Attribute 66 derives its rows from 90, and its restriction spreads them into column attributes.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE260__sid1__EndlessGruppe : Group {
	public Group__BNOTE260__sid1__EndlessGruppe() {}
	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding name.
	/// </summary>
	public Group__BNOTE260__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] names;
		names = new String[1];
		names[0] = name;
		this.name = names;
	}
	public Group__BNOTE260__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Child order here is the order buildRef visits them; 66, 67 and 85 are the node numbers
		// passed on, and attr[66] below is the ValueRows attribute.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
		subNode[1] = new Endless__BNOTE260__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running twice when buildRef is repeated, while
		// subnodes are still rebuilt on every call.
		if(buildRef_hasBeenCalled == false) {
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The handler binds three locals from BKFieldConnectToRowManager, called with attr[88] and
		// (attr[24] AND NOT attr[26]). Local 0 selects success, where locals 1 and 2 go to
		// attr[88] and attr[89]; otherwise the cached action list ea18 runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
					new VariableAttr(attr[88]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
				, Cache.c1.ta170)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ActionAssign(attr[88], new VariableLocal(1), false),
						new ActionAssign(attr[89], new VariableLocal(2), false)}
						), new ActionList(Cache.c1.ea18))}))
			})};
		// With attr[88] empty the result is an empty list. Otherwise rows of attr[90] whose third
		// or fourth element is nonzero are taken: if the indexed reference holds anything the row
		// stays whole, else it is rebuilt from its first three elements with nothing in places
		// four and five.
		attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr(attr[90]), false), new ExprList(new Expr[0])));
		// Under IsEvalOn(1), a non-empty attr[88] stores the row count in attr[68] and splits rows
		// into columns 75, 76, 78 and 81 (elements one to four), while 74, 79 and 82 get
		// Makelist_406(count, 0). For example, three rows give Makelist_406(3, 0). An empty
		// attr[88] uses the count left in attr[68] with 1 instead.
		attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
			ValueInt.New(1)}
			, Cache.c1.ta14), new Expr[]{
				new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr[]{
					new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
					new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
					new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
					new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
						new ExprLength(new VariableAttr(attr[66])),
						ValueInt.New(0)}
						), false),
					new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
					new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
						new ExprLength(new VariableAttr(attr[66])),
						ValueInt.New(0)}
						), false),
					new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false),
					new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
						new ExprLength(new VariableAttr(attr[66])),
						ValueInt.New(0)}
						), false)}
					), new ActionList(new Expr[]{
						new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
							new VariableAttr(attr[68]),
							ValueInt.New(1)}
							), false),
						new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
							new VariableAttr(attr[68]),
							ValueInt.New(1)}
							), false),
						new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
							new VariableAttr(attr[68]),
							ValueInt.New(1)}
							), false)}
						))}
			));
		attr[86].setExpr(ValueNothing.valueNothing);
		// attr[87] is the dirty flag: at 0, attr[90] reuses the value cached in attr[91].
		attr[87].setExpr(0);
		attr[87].setObserver(attr[90]);
		attr[88].setExpr(new ExprList(new Expr[]{Cache.c6.s2929}));
		// Under IsEvalOn(1) the restriction sets attr[87] to 1, so the next attr[90] evaluation
		// calls the lookup again.
		attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
			ValueInt.New(1)}
			, Cache.c1.ta14), new Expr[]{
				new ActionAssign(attr[87], ValueInt.New(1), false)}
				));
		attr[88].setObserver(new AttrRef[]{attr[90], attr[66], attr[48]});
		attr[89].setExpr(1);
		attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
			ValueInt.New(1)}
			, Cache.c1.ta14), new Expr[]{
				new ActionAssign(attr[87], ValueInt.New(1), false)}
				));
		attr[89].setObserver(attr[90]);
		// Only when attr[87] is 1 and the indexed reference is true does this call the external
		// lookup with attr[88], attr[89] and two zeros; otherwise it returns the cached attr[91].
		attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{
			new VariableAttr(attr[88]),
			new VariableAttr(attr[89]),
			ValueInt.New(0),
			ValueInt.New(0)}
			, Cache.c1.ta174), new VariableAttr(attr[91])));
		// The condition matches the expression. Clearing attr[87] and copying attr[90] into
		// attr[91] means later evaluations read the cache instead of calling the lookup again.
		attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[87], ValueInt.New(0), false),
			new ActionAssign(attr[91], new VariableAttr(attr[90]), false)}
			));
		attr[90].setObserver(attr[66]);
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].setObserver(attr[90]);
	}
}
