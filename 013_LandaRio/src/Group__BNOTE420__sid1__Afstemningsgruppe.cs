/*
 * Builds a group of four fields and, in buildRef, links attributes 50 to 62 around a cached
 * lookup. Restrictions on attr[52] and attr[53] set the flag attr[51] to 1 under IsEvalOn(1).
 * While that flag and an indexed attribute hold, attr[54] calls GetAccountsAndValueOnRowManager;
 * otherwise it reuses attr[55]. attr[57] and attr[62] sum columns of the result, and a button can
 * overwrite attr[52] and attr[53].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Afstemningsgruppe : Group {
	public Group__BNOTE420__sid1__Afstemningsgruppe() {
	}

	public Group__BNOTE420__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNOTE420__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f218, 49);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 56);
		subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f222, 58, 0);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 61);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The external call's result is bound to locals. When local 0 is true, locals 1 and 2
		// replace attr[52] and attr[53]; otherwise Cache.c1.ea18's actions run.
		eventHandler = new EventHandler[] { 
			new EventHandler("Button", null, 0, new Expr[] { 
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[52]), 
					new ExprAndBool(
						new VariableAttr(attr[24]), 
						new ExprNot(new VariableAttr(attr[26]))
					)}, Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0), 
							new ActionList(new Expr[] {
								new ActionAssign(attr[52], new VariableLocal(1), false),
								new ActionAssign(attr[53], new VariableLocal(2), false)
							}), 
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};



		attr[50].setExpr(ValueNothing.valueNothing);

		// attr[51] starts at 0, is set to 1 by the restrictions on attr[52] and attr[53], and is
		// reset to 0 by attr[54]'s restriction.
		attr[51].setExpr(0);
		attr[51].setObserver(new AttrRef[] { attr[54] });

		attr[52].setExpr(new VariableAttr(attr[17]));
		attr[52].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)
			}, Cache.c1.ta14), 
			new Expr[] {
				new ActionAssign(attr[51], ValueInt.New(1), false)}
			));
		attr[52].setObserver(new AttrRef[] { attr[59], attr[54] });

		attr[53].setExpr(0);
		attr[53].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
				ValueInt.New(1)
			}, Cache.c1.ta14), 
			new Expr[] {
				new ActionAssign(attr[51], ValueInt.New(1), false)}
			));
		attr[53].setObserver(attr[54]);

		// If either condition is false, the previous result is returned from attr[55], so the
		// lookup reruns only after the flag is raised.
		attr[54].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[51]), 
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
			),
			new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
				new VariableAttr(attr[52]), 
				new VariableAttr(attr[53]), 
				ValueInt.New(0),
				new ExprAndBool(
					new VariableAttr(attr[24]), 
					new ExprNot(new VariableAttr(attr[26]))
				)
			}, Cache.c1.ta174),
			new VariableAttr(attr[55])
			));
		// Under the same condition, this clears the flag and saves the current result into
		// attr[55], which feeds the else branch above.
		attr[54].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[51]), 
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
			),
			new Expr[] {
				new ActionAssign(attr[51], ValueInt.New(0), false),
				new ActionAssign(attr[55], new VariableAttr(attr[54]), false)}
			));
		attr[54].setObserver(new AttrRef[] { attr[62], attr[57] });

		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].setObserver(attr[54]);

		// Sums the second item of each entry in attr[54]; for entries (x,10,4) and (y,5,1),
		// attr[57] is 15 and attr[62] below is 5.
		attr[57].setExpr(new ExprMakeDefined(new ExprSum(
			new ExprMap(
				new ExprSecond(new VariableLocal(0)), 
				new VariableAttr(attr[54]))))
		);
		attr[57].Decimals = 0;
		attr[57].setObserver(attr[673]);

		// Local 0 is GetRowName of the head of attr[52] when attr[17] and attr[52] each have
		// length 1. It is nothing when only attr[17] does, and Cache.c5.s2278 otherwise.
		// Cache.c5.s2279 is then appended.
		attr[59].setExpr(new ExprLocBind(new LocBind(0, 
			new ExprIf(
				new ExprEqqInt(
					new ExprLength(new VariableAttr(attr[17])), 
					ValueInt.valueInt1
				), 
				new ExprIf(
					new ExprEqqInt(
						new ExprLength(new VariableAttr(attr[52])), 
						ValueInt.valueInt1
					), 
					new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
						new ExprMakeDefined(new ExprHead(new VariableAttr(attr[52])))}, Cache.c1.ta30), 
					ValueNothing.valueNothing), 
				Cache.c5.s2278)
			), 
			new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[59].setObserver(attr[60]);

		// True when attr[1403] is set or attr[59] is empty.
		attr[60].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(new VariableAttr(attr[1403])), 
				new ExprNotEmpty(new VariableAttr(attr[59]))
			)
		));

		attr[62].setExpr(new ExprMakeDefined(new ExprSum(
			new ExprMap(
				new ExprThird(new VariableLocal(0)), 
				new VariableAttr(attr[54]))))
		);
		attr[62].Decimals = 0;
		attr[62].setObserver(attr[680]);
	}
}
