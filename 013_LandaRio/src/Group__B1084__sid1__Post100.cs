/*
 * Builds a group of two boolean radio fields and a text field, and in buildRef wires their
 * attributes into the form's expression graph. Each radio attribute is computed by comparing a
 * referenced string with a fixed text. Its restriction sends "Set" to that radio's node, and this
 * group's "Set" handler can then zero the opposite attribute. A third attribute folds both flags
 * into one text value.
 */
using LandaRio.Delf.Base;
public class Group__B1084__sid1__Post100 : Group {
	public Group__B1084__sid1__Post100() {}
	public Group__B1084__sid1__Post100(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = {name};
		this.name = nameArray;
	}
	public Group__B1084__sid1__Post100(Form formRoot, Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f121, 93);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f122, 95);
		subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f123, 97);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is set, but the subnode refs and the
		// handlers below are rebuilt on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int subNodeIndex = 0; subNodeIndex < subNode.Length; subNodeIndex++) {
			subNode[subNodeIndex].buildRef();
		}
		// The handler takes one int argument. Value i249 while attr[94] is locked zeroes attr[96],
		// and value i250 while attr[96] is locked zeroes attr[94]. Any other case, or evaluation
		// switched off, runs ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("Set",new Type[]{Type.typeInt},1 ,
				new Expr[]{new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
					new ActionList(
						new Expr[]{new ExprIf(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableLocal(0),
									Cache.c1.i249),
								new ExprIsLocked(new VariableAttr(attr[94]))),
							new ActionList(
								new Expr[]{new ActionAssign(attr[96], ValueInt.New(0))}),
							new ActionList(
								new Expr[]{new ExprIf(
									new ExprAndBool(
										new ExprEqqInt(
											new VariableLocal(0),
											Cache.c1.i250),
										new ExprIsLocked(new VariableAttr(attr[96]))),
									new ActionList(
										new Expr[]{new ActionAssign(attr[94], ValueInt.New(0))}),
									new ActionList(
										Cache.c1.ea12))}))}),
					new ActionList(
						Cache.c1.ea12))})
		};
		// True only when the attribute at reference (35,338,7) equals s171; attr[96] below uses
		// the same reference with s172.
		attr[94].setExpr(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(35,338,7,ValueInt.valueInt1)), Cache.c1.s171));
		attr[94].setRestriction(new Restriction(
			new VariableAttr(attr[94]),
			new Expr[]{new ActionSend(node[93], "Set", new Expr[]{Cache.c1.i249})}));
		attr[94].setObserver(attr[98]);
		attr[96].setExpr(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(35,338,7,ValueInt.valueInt1)), Cache.c1.s172));
		attr[96].setRestriction(new Restriction(
			new VariableAttr(attr[96]),
			new Expr[]{new ActionSend(node[95], "Set", new Expr[]{Cache.c1.i250})}));
		attr[96].setObserver(attr[98]);
		// attr[94] is tested first, so if both flags are true the result is s171, and with neither
		// it is nothing.
		attr[98].setExpr(new ExprIf(
			new VariableAttr(attr[94]),
			Cache.c1.s171,
			new ExprIf(
				new VariableAttr(attr[96]),
				Cache.c1.s172,
				ValueNothing.valueNothing)));
		attr[98].setObserver(new AttrRefWithSelection(35,310,2,1));
	}
}
