/*
 * Holds a two-part postal lookup value with two input fields and a button. The constructor creates
 * the child nodes. buildRef then reads slots in formRoot.attr and formRoot.node, so those tables
 * must already be filled. It registers two event handlers and makes attrs 88 and 90 the first and
 * second parts of attr 86.
 */
using LandaRio.Delf.Base;

public class Group__B1125__sid1__FinnPostSted3 : Group {
	
	public Group__B1125__sid1__FinnPostSted3() {
	}
	public Group__B1125__sid1__FinnPostSted3(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp = 
		new string[1];
		tmp[0] = name;
		this.name = tmp;
	}
	
	public Group__B1125__sid1__FinnPostSted3(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// The numbers 86, 87, 89 and 91 are the slots in the form's tables that buildRef addresses
		// below, so the two places must stay in step.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "PostInfo", 
			86, Cache.c1.t20);
		subNode[1] = new Field__RadioOmLockedString(formRoot, this, 
		new string[3]{"F106", "", "54857"}, 87);
		subNode[2] = new Field__StandardString(formRoot, this, 
		new string[3]{"F122", "", "54860"}, 89);
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f52, 91);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag skips the base linking on repeat calls, but the children's buildRef runs on
		// every call.
		if(!buildRef_hasBeenCalled)
		  base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
		  subNode[i].buildRef();
		// evCtrlI passes both current parts and 1 to GetPostCtrlI, binds its two results as locals
		// 0 and 1, stores them as the attr 86 pair and zeroes attrs 88 and 90. Set acts only while
		// IsEvalOn(1) holds. Value i332 redoes the lookup with ValueString.valueString0 in place
		// of attr 88. Value i358 uses it in place of attr 90. Any other value runs Cache.c1.ea12.
		this.eventHandler =
		new EventHandler[2]{
			new EventHandler("evCtrlI", (Type[])null, 0, 
			new Expr[1]{
				new ExprLocBind(
				new LocBind(2, new ExprExtFun("GetPostCtrlI", 
				Cache.c1.t20, 
				new Expr[3]{
					new VariableAttr(attr[88]), 
					new VariableAttr(attr[90]), 
					ValueInt.New(1)}, 
				Cache.c1.ta104)), 
				new ActionList(
				new Expr[3]{
					new ActionAssign(attr[86], 
					new ExprTuple(
					new Expr[2]{
						new VariableLocal(0), 
						new VariableLocal(1)}), false), 
					new ActionAssign(attr[88], 
					ValueInt.New(0), true), 
					new ActionAssign(attr[90], 
					ValueInt.New(0), true)}))}), 
			new EventHandler("Set", 
			new Type[1]{Type.typeInt}, 1, 
			new Expr[1]{
				new ExprIf(
				new ExprExtFun("IsEvalOn", 
				Type.typeBool, 
				new Expr[1]{
					ValueInt.New(1)}, 
				Cache.c1.ta10), 
				new ActionList(
				new Expr[1]{
					new ExprIf(
					new ExprEqqInt(
					new VariableLocal(0), 
					Cache.c1.i332), 
					new ActionList(
					new Expr[3]{
						new ActionAssign(attr[86], 
						new ExprExtFun("GetPostCtrlI", 
						Cache.c1.t20, 
						new Expr[3]{
							ValueString.valueString0, 
							new VariableAttr(attr[90]), 
							ValueInt.New(0)}, 
						Cache.c1.ta104), false), 
						new ActionAssign(attr[88], 
						ValueInt.New(0), true), 
						new ActionAssign(attr[90], 
						ValueInt.New(0), true)}), 
					new ActionList(
					new Expr[1]{
						new ExprIf(
						new ExprEqqInt(
						new VariableLocal(0), 
						Cache.c1.i358), 
						new ActionList(
						new Expr[3]{
							new ActionAssign(attr[86], 
							new ExprExtFun("GetPostCtrlI", 
							Cache.c1.t20, 
							new Expr[3]{
								new VariableAttr(attr[88]), 
								ValueString.valueString0, 
								ValueInt.New(0)}, 
							Cache.c1.ta104), false), 
							new ActionAssign(attr[88], 
							ValueInt.New(0), true), 
							new ActionAssign(attr[90], 
							ValueInt.New(0), true)}), 
						new ActionList(Cache.c1.ea12))}))}), 
				new ActionList(Cache.c1.ea12))})};
		// Attr 86 starts as a pair of nothings and notifies attrs 90 and 88, so writing the pair
		// refreshes both parts.
		attr[86].setExpr(
		new ExprTuple(
		new Expr[2]{
			ValueNothing.valueNothing, 
			ValueNothing.valueNothing}));
		attr[86].setObserver(
		new AttrRef[2]{attr[90], attr[88]});
		attr[88].setExpr(
		new ExprFirst(
		new VariableAttr(attr[86])));
		// The test that attr 88 has content and is locked is paired with sending Set i358 to node
		// 87, the constant the second Set branch matches.
		attr[88].setRestriction(
		new Restriction(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(attr[88])), 
		new ExprIsLocked(
		new VariableAttr(attr[88]))), 
		new Expr[1]{
			new ActionSend(node[87], "Set", 
			new Expr[1]{Cache.c1.i358})}));
		attr[88].setObserver(
		attr[214]);
		attr[90].setExpr(
		new ExprSecond(
		new VariableAttr(attr[86])));
		attr[90].setObserver(
		attr[214]);
		attr[92].setExpr(
		ValueNothing.valueNothing);
	}
}
