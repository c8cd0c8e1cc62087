/*
 * Builds one repeating row section of a form: four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and twelve fields, then wires their expressions and observers when references
 * are built. The constructor only creates the sub-nodes, and buildRef later links them to the
 * form-wide attr table by fixed index. In that wiring, attr[34] is the key: ten of the attributes
 * from attr[36] to attr[56] read a column of node 83 indexed by attr[34]'s value, attr[44] tests
 * that value together with column 92, and attr[34] lists all eleven as observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1221S__sid1__GetFormRF1221__Endless1 : Endless
{
	/// <summary>
	/// Chains with null names, so the base constructor sees no name; the single name is wrapped in
	/// a one-element array afterwards.
	/// </summary>
	public Endless__B1221S__sid1__GetFormRF1221__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = (string[])new string[1]
		{
			name
		};
		base.name = array;
	}

	public Endless__B1221S__sid1__GetFormRF1221__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Sixteen slots: indices 0-3 are the row-control attributes and 4-15 the fields, with node
		// numbers 29-32, then 33 to 55 in steps of two.
		base.subNode = new Section[16];
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 29, Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 30, Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue, so the row count has no practical upper bound unless
		// it is changed.
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 31, Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 32, Type.typeInt);
		base.subNode[4] = new Field__StandardAmount(formRoot, this, new string[3]
		{
			"F7",
			"multnr",
			""
		}, 33);
		base.subNode[5] = new Field__StandardSSN(formRoot, this, Cache.c1.f215, 35);
		base.subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f243, 37);
		base.subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f114, 39);
		base.subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f115, 41);
		base.subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f116, 43);
		base.subNode[10] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f117, 45);
		base.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 47);
		base.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 49);
		base.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 51);
		base.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 53);
		base.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 55);
	}

	/// <summary>
	/// Must run after construction, since it reads subNode and writes into the shared formRoot.attr
	/// table.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base wiring from repeating when buildRef is called again; the sub-node
		// loop and the attribute setup below still run each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes get the same defaults the constructor passed (MinRows 1, MaxRows
		// int.MaxValue) as expressions, and CurrRow starts with no value.
		attr[29].setExpr(1);
		attr[29].EndlessParent = (Endless)formRoot.node[28];
		attr[30].setExpr(1);
		attr[30].EndlessParent = (Endless)formRoot.node[28];
		attr[31].setExpr(int.MaxValue);
		attr[31].EndlessParent = (Endless)formRoot.node[28];
		attr[32].setExpr((Expr)ValueNothing.valueNothing);
		attr[32].EndlessParent = (Endless)formRoot.node[28];
		// A change to CurrRow notifies attr[82] and attr[77].
		attr[32].setObserver(new AttrRef[2]
		{
			attr[82],
			attr[77]
		});
		attr[34].setExpr((Expr)ValueNothing.valueNothing);
		attr[34].EndlessParent = (Endless)formRoot.node[28];
		// Each EndlessInfo wrapper (argument 2) registers one dependent attribute, so changing
		// attr[34] re-evaluates attr[36] through attr[56] as well as attr[82] and attr[77].
		attr[34].setObserver(new AttrRef[13]
		{
			attr[82],
			attr[77],
			new EndlessInfo(attr[56], 2),
			new EndlessInfo(attr[54], 2),
			new EndlessInfo(attr[52], 2),
			new EndlessInfo(attr[50], 2),
			new EndlessInfo(attr[48], 2),
			new EndlessInfo(attr[46], 2),
			new EndlessInfo(attr[44], 2),
			new EndlessInfo(attr[42], 2),
			new EndlessInfo(attr[40], 2),
			new EndlessInfo(attr[38], 2),
			new EndlessInfo(attr[36], 2)
		});
		// Reads column 225 of node 83, with attr[34]'s current value as the index; abMove: false
		// is passed for that read.
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(83, 225, 7, new VariableAttr(attr[34], abMove: false))));
		attr[36].EndlessParent = (Endless)formRoot.node[28];
		// The restriction's condition holds only when attr[36] is locked and the external PnrOk
		// check on its value returns false; the Msg call uses two cached strings and an empty
		// string.
		attr[36].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[36], abMove: false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]
		{
			new VariableAttr(attr[36], abMove: false)
		}, Cache.c1.ta27))), new Expr[1]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					Cache.c1.s28,
					Cache.c1.s29,
					ValueString.valueString0
				}, Cache.c1.ta30)
			}), new ActionList(Cache.c1.ea12))
		}));
		attr[38].setExpr(new VariableAttr(new AttrRefWithIndex(83, 201, 7, new VariableAttr(attr[34], abMove: false))));
		attr[38].EndlessParent = (Endless)formRoot.node[28];
		attr[40].setExpr(new VariableAttr(new AttrRefWithIndex(83, 100, 7, new VariableAttr(attr[34], abMove: false))));
		attr[40].EndlessParent = (Endless)formRoot.node[28];
		attr[42].setExpr(new VariableAttr(new AttrRefWithIndex(83, 92, 7, new VariableAttr(attr[34], abMove: false))));
		attr[42].EndlessParent = (Endless)formRoot.node[28];
		// True only when attr[34] is not empty and the column 92 value (the one attr[42] reads) is
		// false.
		attr[44].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[34], abMove: false)), new ExprNot(new VariableAttr(new AttrRefWithIndex(83, 92, 7, new VariableAttr(attr[34], abMove: false))))));
		attr[44].EndlessParent = (Endless)formRoot.node[28];
		attr[46].setExpr(new VariableAttr(new AttrRefWithIndex(83, 122, 7, new VariableAttr(attr[34], abMove: false))));
		attr[46].EndlessParent = (Endless)formRoot.node[28];
		// attr[46] keeps five decimals; the other numeric lookups below are set to zero.
		attr[46].Decimals = 5;
		// Each lookup from here on has exactly one observer, attr[62] here, then attr[66],
		// attr[68], attr[70], attr[72] and attr[74].
		attr[46].setObserver(attr[62]);
		attr[48].setExpr(new VariableAttr(new AttrRefWithIndex(83, 67, 7, new VariableAttr(attr[34], abMove: false))));
		attr[48].EndlessParent = (Endless)formRoot.node[28];
		attr[48].Decimals = 0;
		attr[48].setObserver(attr[66]);
		attr[50].setExpr(new VariableAttr(new AttrRefWithIndex(83, 73, 7, new VariableAttr(attr[34], abMove: false))));
		attr[50].EndlessParent = (Endless)formRoot.node[28];
		attr[50].Decimals = 0;
		attr[50].setObserver(attr[68]);
		attr[52].setExpr(new VariableAttr(new AttrRefWithIndex(83, 289, 7, new VariableAttr(attr[34], abMove: false))));
		attr[52].EndlessParent = (Endless)formRoot.node[28];
		attr[52].Decimals = 0;
		attr[52].setObserver(attr[70]);
		attr[54].setExpr(new VariableAttr(new AttrRefWithIndex(83, 267, 7, new VariableAttr(attr[34], abMove: false))));
		attr[54].EndlessParent = (Endless)formRoot.node[28];
		attr[54].Decimals = 0;
		attr[54].setObserver(attr[72]);
		attr[56].setExpr(new VariableAttr(new AttrRefWithIndex(83, 286, 7, new VariableAttr(attr[34], abMove: false))));
		attr[56].EndlessParent = (Endless)formRoot.node[28];
		attr[56].Decimals = 0;
		attr[56].setObserver(attr[74]);
	}

	/// <summary>
	/// Wakes the observers of sub-node 0, the RowCount attribute, so whatever depends on it is
	/// evaluated again in the given Env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(object)subNode[0]).wakeObservers(env);
	}
}
