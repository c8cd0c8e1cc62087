/*
 * Builds a form group of two radio-boolean fields and one currency field. buildRef runs after
 * construction and wires their attributes through formRoot.attr and formRoot.node. Each radio
 * attribute starts at 0 and has a restriction that sends "Set" with a cached code to its own field
 * node. The group's "Set" handler answers each of those codes by setting the other radio attribute
 * to 0.
 */
using LandaRio.Delf.Base;
public class Group__B1122__sid2__Group2 : Group {
	public Group__B1122__sid2__Group2() {
	}
	public Group__B1122__sid2__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] array;
		string[] array2 = new string[1];
		array2[0] =name;
		array =array2;
		this.name=array;
	}
	public Group__B1122__sid2__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {

		subNode = new Section[3];

		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f205, 190);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f206, 192);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[] {"F66", "", "1918"}, 194, 0);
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

		// Cache.c3.i1031, the code attr[191]'s restriction sends, zeroes attr[193] and the
		// currency value attr[195]; Cache.c1.i161, sent for attr[193], zeroes attr[191]; other
		// values run Cache.c1.ea12.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[] {
				new ExprIf(
					new ExprEqqInt(new VariableLocal(0), Cache.c3.i1031),new ActionList(new Expr[] {
						new ActionAssign(attr[193], ValueInt.New(0), false),
						new ActionAssign(attr[195], ValueInt.New(0), true),}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprEqqInt(new VariableLocal(0), Cache.c1.i161),new ActionList(new Expr[] {
								new ActionAssign(attr[191], ValueInt.New(0), false),}),
							new ActionList(Cache.c1.ea12)),}))}
			),
		};

		attr[191].setExpr(0);
		attr[191].setRestriction(new Restriction(
			new VariableAttr(attr[191]),
			new Expr[] {
				new ActionSend(node[190], "Set",new Expr[] { Cache.c3.i1031 }),
			}
		));
		attr[191].setObserver(attr[255]);
		attr[193].setExpr(0);
		attr[193].setRestriction(new Restriction(
			new VariableAttr(attr[193]),
			new Expr[] {
				new ActionSend(node[192], "Set",new Expr[] { Cache.c1.i161 }),
			}
		));
		attr[193].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1261, 2, 7), attr[255], attr[196]});

		attr[195].setExpr(ValueNothing.valueNothing);
		// This amount starts with no value and uses four decimals.
		attr[195].Decimals=4;
		attr[195].setObserver(new AttrRefWithSelection(130, 1261, 2, 7));

		// attr[196] mirrors the second radio attribute, attr[193].
		attr[196].setExpr(new VariableAttr(attr[193]));
	}
}
