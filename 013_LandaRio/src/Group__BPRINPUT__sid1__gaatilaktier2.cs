/*
 * A form group with one standard button whose buildRef installs a "Button" handler. The handler
 * reads the entry at index attr[251]+1 of attr[265]; for either of two pairs of cached strings it
 * stores the matching attr[269] entry in attr[20], enables undo, sends "UpdatePrInput", switches
 * page and clears attr[20] again, and other cases run a cached action list.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid1__gaatilaktier2 : Group {
	public Group__BPRINPUT__sid1__gaatilaktier2()
	{}
	/// <summary>
	/// Chains with null names, so the base constructor sees no name; the single name is wrapped
	/// into a one-element array only afterwards.
	/// </summary>
	public Group__BPRINPUT__sid1__gaatilaktier2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[]) null,nodeNo) {
		string[] names;
		names = new string[] {name};
		this.name = names;
	}
	public Group__BPRINPUT__sid1__gaatilaktier2(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo) {
		
		subNode = new Section[]{new Field__StandardButton(formRoot, this, Cache.c1.f21, (short) 0x50, (char) 0x61)};
	}
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Skips base.buildRef when the flag shows it already ran; the child button is built only
		// after this group's sub-node hash is set up.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int _i=0; _i<subNode.Length; _i++) subNode[_i].buildRef();
		// The two matching branches differ only in the AttrRefWithIndex target and the page
		// string. attr[20] holds the attr[269] value only while the update message and page change
		// run, and is then reset to nothing.
		eventHandler = new EventHandler[]{new EventHandler( "Button", null, 0, new Expr[]{new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[251]), ValueInt.valueInt1), new VariableAttr(attr[265]))), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[251]), ValueInt.valueInt1), new VariableAttr(attr[265])), Cache.c12.s5554), new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[251]), ValueInt.valueInt1), new VariableAttr(attr[265])), Cache.c12.s5555)), new ActionList(new Expr[]{new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[251]), ValueInt.valueInt1), new VariableAttr(attr[269])), false), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ActionSend(new AttrRefWithIndex(85, 27, 7, ValueInt.valueInt1), "UpdatePrInput", Expr.noExprs), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3398, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30), new ActionAssign(attr[20], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[251]), ValueInt.valueInt1), new VariableAttr(attr[265])), Cache.c12.s5556), new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[251]), ValueInt.valueInt1), new VariableAttr(attr[265])), Cache.c12.s5557)), new ActionList(new Expr[]{new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[251]), ValueInt.valueInt1), new VariableAttr(attr[269])), false), new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ActionSend(new AttrRefWithIndex(69, 31, 7, ValueInt.valueInt1), "UpdatePrInput", Expr.noExprs), new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3387, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30), new ActionAssign(attr[20], ValueNothing.valueNothing, false)}), new ActionList(Cache.c2.ea576))}))}), new ActionList(Cache.c2.ea576))})};
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[82].setExpr(0);
	}}
