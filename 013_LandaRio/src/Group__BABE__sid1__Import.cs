/*
 * Builds a form group with one button and a PF4 handler. The handler asks for confirmation through
 * Ask_765, then calls the external SieImport with cached strings, 0 and attr[9]. It sets attr[40]
 * to 1 only when both the question and the import return true.
 */
using LandaRio.Delf.Base;

public class Group__BABE__sid1__Import : Group {
	public Group__BABE__sid1__Import() {}

	public Group__BABE__sid1__Import(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] __temp2 = {name};
		this.name = __temp2;
	} 

	public Group__BABE__sid1__Import(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f125, 54, (char)97);
	} 

	override public void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		var i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			++i;
		}
		EventHandler[] __temp1 = {
			new EventHandler("PF4", null, (int)0, new Expr[] {
				new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[] {Cache.c4.s1953, Cache.c1.s304}), new ActionList(new Expr[] {
					new ExprIf(new ExprExtFun("SieImport", Type.typeBool, new Expr[] {Cache.c4.s1954, ValueInt.New((int)0), Cache.c4.s1955, new VariableAttr(attr[9])}, Cache.c1.ta307), new ActionList(new Expr[] {
						new ActionAssign(attr[40], ValueInt.New((int)1), (bool)false),
					}), new ActionList(Cache.c1.ea33)),
				}), new ActionList(Cache.c1.ea33)),
			}),
		};
		eventHandler = __temp1;
		attr[55].setExpr(ValueNothing.valueNothing);
		// attr[56] is the logical negation of the attribute reached through AttrRefWithIndex with
		// index value 1.
		attr[56].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, (int)7, ValueInt.valueInt1))));
	} 
} 
