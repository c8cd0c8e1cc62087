/*
 * Defines two button groups. The first holds an endless child section and a button that reconnects
 * attr 17 through BKConnectToAccountRowManager. The second holds a Boolean Test attribute and a
 * button that records the result of PrintNoteLines. In both groups the constructors only create
 * the children, and buildRef installs the handler and the initial attribute expressions.
 */
using LandaRio.Delf.Base;

public class Group__BPR950__sid1__VelraRo : Group {
	public Group__BPR950__sid1__VelraRo() {
	}
	public Group__BPR950__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = (new string[] { name });
	}
	public Group__BPR950__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		subNode = new Section[] {
		/*  0 */ new Endless__BPR950__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 99),
		/*  1 */ new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 106) };

	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		int     i = 0;
		for (; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The handler passes the current value of attr 17 to the external call and writes the
		// result back into attr 17, which the attr 63 formula in
		// Group__BPR955__sid1__Afstemningsgruppe also reads.
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ActionAssign((AttrRef)attr[17], (Expr)new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr((AttrRef)attr[17]) }, Cache.c3.ta1038), false) }) };
		attr[107].setExpr(ValueNothing.valueNothing);

	} // buildRef	
}

public class Group__BPR950__sid1__udskrivBut : Group {
	public Group__BPR950__sid1__udskrivBut() {
	}
	public Group__BPR950__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = (new string[] { name });
	}
	public Group__BPR950__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		subNode = new Section[] {
		/*  0 */ new Attr(formRoot, (Section)this, "Test", 109, (Type)Type.typeBool),
		/*  1 */ new Field__StandardButton(formRoot, (Section)this, Cache.c1.f149, 110) };

	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		int     i = 0;
		for (; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Calls PrintNoteLines with s2451 and attr 9 and stores the Boolean result in the Test
		// attribute (attr 109), which starts as nothing.
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ActionAssign((AttrRef)attr[109], (Expr)new ExprExtFun("PrintNoteLines", (Type)Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr((AttrRef)attr[9]) }, Cache.c3.ta1041), false) }) };
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[111].setExpr(ValueNothing.valueNothing);

	} // buildRef	
}
