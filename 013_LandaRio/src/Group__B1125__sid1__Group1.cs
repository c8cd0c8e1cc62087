/*
 * Groups three boolean radio fields so that at most one stays set. Each field's attr has a
 * restriction that sends Set with a constant to its field node. In the group's Set handler, that
 * constant's branch zeroes the other two attrs.
 */
using LandaRio.Delf.Base;

public class Group__B1125__sid1__Group1 : Group {
	
	public Group__B1125__sid1__Group1() {
	}
	public Group__B1125__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp = 
		new string[1];
		tmp[0] = name;
		this.name = tmp;
	}
	
	public Group__B1125__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// Each field's value lives in the attr slot one above its node number: 95, 97 and 99.
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f347, 94);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f109, 96);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f136, 98);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		  base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
		  subNode[i].buildRef();
		// Each branch clears two of the three attrs, and only while IsEvalOn(1) holds. An
		// unmatched value runs Cache.c1.ea12.
		this.eventHandler =
		new EventHandler[1]{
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
					Cache.c1.i111), 
					new ActionList(
					new Expr[2]{
						new ActionAssign(attr[99], 
						ValueInt.New(0), false), 
						new ActionAssign(attr[95], 
						ValueInt.New(0), false)}), 
					new ActionList(
					new Expr[1]{
						new ExprIf(
						new ExprEqqInt(
						new VariableLocal(0), 
						Cache.c6.i2697), 
						new ActionList(
						new Expr[2]{
							new ActionAssign(attr[97], 
							ValueInt.New(0), false), 
							new ActionAssign(attr[95], 
							ValueInt.New(0), false)}), 
						new ActionList(
						new Expr[1]{
							new ExprIf(
							new ExprEqqInt(
							new VariableLocal(0), 
							Cache.c1.i348), 
							new ActionList(
							new Expr[2]{
								new ActionAssign(attr[97], 
								ValueInt.New(0), false), 
								new ActionAssign(attr[99], 
								ValueInt.New(0), false)}), 
							new ActionList(Cache.c1.ea12))}))}))}), 
				new ActionList(Cache.c1.ea12))})};
		// Attrs 95 and 97 start at 0 and attr 99 starts at 1, so the third option is the initial
		// choice.
		attr[95].setExpr(
		0);
		attr[95].setRestriction(
		new Restriction(
		new VariableAttr(attr[95]), 
		new Expr[1]{
			new ActionSend(node[94], "Set", 
			new Expr[1]{Cache.c1.i348})}));
		attr[95].setObserver(
		attr[330]);
		attr[97].setExpr(
		0);
		// Example: attr 97's restriction carries i111, and the i111 branch zeroes attrs 99 and 95,
		// which leaves attr 97 as the only set option.
		attr[97].setRestriction(
		new Restriction(
		new VariableAttr(attr[97]), 
		new Expr[1]{
			new ActionSend(node[96], "Set", 
			new Expr[1]{Cache.c1.i111})}));
		attr[97].setObserver(
		new AttrRef[5]{
			attr[330], 
			new AttrRefWithSelection(5, 311, 2, 1), 
			new AttrRefWithSelection(5, 277, 2, 1), 
			new AttrRefWithSelection(13, 6969, 2, 1), 
			new AttrRefWithSelection(13, 1634, 2, 1)});
		attr[99].setExpr(
		1);
		attr[99].setRestriction(
		new Restriction(
		new VariableAttr(attr[99]), 
		new Expr[1]{
			new ActionSend(node[98], "Set", 
			new Expr[1]{Cache.c6.i2697})}));
		attr[99].setObserver(
		attr[330]);
	}
}
