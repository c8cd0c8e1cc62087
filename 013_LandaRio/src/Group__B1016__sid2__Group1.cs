/*
 * Builds a group holding two boolean radio fields, then attaches its rules once the children are
 * built. A Set event handler clears one of two attributes depending on the integer it receives.
 * Restrictions on those same two attributes send Set with the values the handler tests, so the
 * pair is linked. A further attribute is derived as the AND of four others.
 */
using LandaRio.Delf.Base;

public class Group__B1016__sid2__Group1 : Group {
	public Group__B1016__sid2__Group1() {}
	public Group__B1016__sid2__Group1(
		Form formRoot,
		Section parent,
		string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__B1016__sid2__Group1(
		Form formRoot,
		Section parent,
		string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must match the two children created below, because buildRef walks
		// subNode.Length.
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f179, 196, 0);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f180, 199);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running again on repeat calls, while initSubNodeHash
		// above still runs on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are built before this group's handler and expressions are attached.
		for(int k=0; k<subNode.Length; k++)
			subNode[k].buildRef();
		// When IsEvalOn(1) holds, i74 zeroes attr[200] and i181 zeroes attr[197]. Any other value,
		// or IsEvalOn being false, runs the shared ea12 actions instead.
		eventHandler = new EventHandler[] { // Group__B1016__sid2__Group1
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { // Group__B1016__sid2__Group1 - 1
				new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
					new ActionList(
						new ExprIf(
							new ExprEqqInt(new VariableLocal(0), Cache.c1.i74),
							new ActionList(
								new ActionAssign(attr[200], ValueInt.New(0), false)
							),
							new ActionList(
								new ExprIf(
									new ExprEqqInt(new VariableLocal(0), Cache.c1.i181),
									new ActionList(
										new ActionAssign(attr[197], ValueInt.New(0), false)
									),
									new ActionList(Cache.c1.ea12)
								)
							)
						)
					),
					new ActionList(Cache.c1.ea12)
				)
			} )
		};
		attr[197].setExpr(0);
		// i74 is the value for which the Set handler zeroes attr[200], which ties attr[197] to
		// attr[200].
		attr[197].setRestriction(new Restriction(
			new VariableAttr(attr[197]),
			new Expr[] {
				new ActionSend(node[196], "Set", Cache.c1.i74)
			}
		));
		attr[197].setObserver(new AttrRef[] { attr[343], attr[316], attr[314], attr[230], attr[238], attr[146] });
		// The nested ANDs read as attr[302] && attr[304] && attr[306] && attr[310], so the result
		// is false if any one of them is false.
		attr[198].setExpr(new ExprAndBool( // Group__B1016__sid2__Group1
			new ExprAndBool(
				new ExprAndBool(
					new VariableAttr(attr[302]),
					new VariableAttr(attr[304])
				),
				new VariableAttr(attr[306])
			),
			new VariableAttr(attr[310])
		));
		attr[200].setExpr(0);
		// This mirrors attr[197]: i181 is the value for which the Set handler zeroes attr[197].
		attr[200].setRestriction(new Restriction(
			new VariableAttr(attr[200]),
			new Expr[] {
				new ActionSend(node[199], "Set", Cache.c1.i181)
			}
		));
		attr[200].setObserver(attr[343]);
	}
}
