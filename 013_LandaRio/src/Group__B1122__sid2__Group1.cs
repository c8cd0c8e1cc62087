/*
 * Builds a form group of two radio-boolean fields and two currency fields. buildRef runs after
 * construction and wires their attributes through formRoot.attr and formRoot.node. Each radio
 * attribute has a restriction that sends "Set" with a cached code to its field node. The group's
 * "Set" handler answers each code by zeroing the other radio attribute, and for the second code it
 * also zeroes both amounts.
 */
using LandaRio.Delf.Base;
public class Group__B1122__sid2__Group1 : Group {
	public Group__B1122__sid2__Group1() {
	}
	/// <summary>
	/// Chains with null names, then wraps the single name in a one-element array and stores it in
	/// name.
	/// </summary>
	public Group__B1122__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] array;
		string[] array2 = new string[1];
		array2[0] =name;
		array =array2;
		this.name=array;
	}
	public Group__B1122__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {

		// Node numbers 179, 181, 183 and 186 are each one below the attribute indices that
		// buildRef configures.
		subNode = new Section[4];

		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f201, 179);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f202, 181);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] {"F62", "", "1915"}, 183, 0);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] {"F63", "", "1916"}, 186, 0);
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

		// Set(Cache.c2.i794), sent for attr[180], zeroes attr[182]; Set(Cache.c5.i2352), sent for
		// attr[182], zeroes attr[180], attr[184] and attr[187]; other values run Cache.c1.ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] {
				new ExprIf(
					new ExprEqqInt(new VariableLocal(0), Cache.c2.i794),new ActionList(new Expr[] {
						new ActionAssign(attr[182], ValueInt.New(0), false),}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprEqqInt(new VariableLocal(0), Cache.c5.i2352),new ActionList(new Expr[] {
								new ActionAssign(attr[180], ValueInt.New(0), false),
								new ActionAssign(attr[184], ValueInt.New(0), true),
								new ActionAssign(attr[187], ValueInt.New(0), true),}),
							new ActionList(Cache.c1.ea12)),}))}
			),
		};

		attr[180].setExpr(0);
		attr[180].setRestriction(new Restriction(
			new VariableAttr(attr[180]),
			new Expr[] {
				new ActionSend(node[179], "Set",new Expr[] { Cache.c2.i794 }),
			}
		));
		attr[180].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1273, 2, 7), attr[253], attr[188], attr[185]});
		attr[182].setExpr(1);
		attr[182].setRestriction(new Restriction(
			new VariableAttr(attr[182]),
			new Expr[] {
				new ActionSend(node[181], "Set",new Expr[] { Cache.c5.i2352 }),
			}
		));
		attr[182].setObserver(attr[253]);

		attr[184].setExpr(ValueNothing.valueNothing);
		attr[184].Decimals=0;
		attr[184].setObserver(new AttrRefWithSelection(130, 1273, 2, 7));

		// attr[185] and attr[188] both take their value from attr[180].
		attr[185].setExpr(new VariableAttr(attr[180]));

		attr[187].setExpr(ValueNothing.valueNothing);
		attr[187].Decimals=0;
		attr[187].setObserver(new AttrRefWithSelection(130, 1273, 2, 7));

		attr[188].setExpr(new VariableAttr(attr[180]));
	}
}
