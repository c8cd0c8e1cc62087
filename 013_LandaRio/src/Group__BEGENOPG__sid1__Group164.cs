/*
 * Builds a form group with two child fields and, in buildRef, wires its attributes into the form's
 * shared attr table by giving them formulas, restrictions and observer links. The constructors
 * only create the children. buildRef must run afterwards, once formRoot.attr and node exist,
 * because every later step indexes those tables. buildRef builds the base and each child, installs
 * a "Button" event handler, and then sets up attributes 1016 to 1026. Observer links name the
 * attributes to re-evaluate when one changes; for example, 1019 notifies 1017 and 1016.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group164 : Group
{
	public Group__BEGENOPG__sid1__Group164()
	{
	}

	/// <summary>
	/// Passes a null name array to the base, then replaces name with a one-element array, so the
	/// group ends up with exactly the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group164(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BEGENOPG__sid1__Group164(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef loops over subNode by length, so a child added here also gets its references
		// built.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f576, 1015, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f743, 1025);
	}

	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		initSubNodeHash();
		// The flag stops base.buildRef from running twice, while initSubNodeHash and the child
		// builds still run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler binds the external call's result and reads local slots 0, 1 and 2. When
		// local 0 holds, it copies local 2 into 1023 and local 1 into 1020, then resets 1016 to 0.
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
				{
					new VariableAttr(attr[1020]),
					new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
				}, Cache.c1.ta170)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
					{
						new ActionAssign(attr[1023], new VariableLocal(2)),
						new ActionAssign(attr[1020], new VariableLocal(1)),
						new ActionAssign(attr[1016], LandaRio.Delf.Base.ValueInt.New(0), set: true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// 1016 takes 1024 when 1017 holds, and nothing when 1019 is empty. Otherwise it takes
		// 1021, negated when 1023 holds; for example, 1021 = 250 with 1023 set gives -250.
		attr[1016].setExpr(new ExprIf(new VariableAttr(attr[1017]), new VariableAttr(attr[1024]), new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1019]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1023]), new ExprUminusDouble(new VariableAttr(attr[1021])), new VariableAttr(attr[1021])))));
		attr[1016].Decimals = 0;
		// While 1016 is locked, its restriction empties lists 1019 and 1020 and resets 1022 and
		// 1023. When 1017 holds or 1019 is empty, it copies 1016 into 1024; otherwise it clears
		// 1024.
		attr[1016].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1016])), new ActionList(new Expr[4]
		{
			new ActionAssign(attr[1019], new ExprList(new Expr[0])),
			new ActionAssign(attr[1020], new ExprList(new Expr[0])),
			new ActionAssign(attr[1022], LandaRio.Delf.Base.ValueInt.New(0), set: true),
			new ActionAssign(attr[1023], LandaRio.Delf.Base.ValueInt.New(0), set: true)
		}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1017]), new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1019])))), new ActionList(new ActionAssign(attr[1024], new VariableAttr(attr[1016]))), new ActionList(new ActionAssign(attr[1024], LandaRio.Delf.Base.ValueNothing.valueNothing)))));
		attr[1016].setObserver(attr[6281], attr[6211], attr[6011]);
		// 1017 is true exactly when 1019 is empty, and once it turns false its restriction resets
		// 1016 to 0.
		attr[1017].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1019]))));
		attr[1017].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[1017])), new ActionList(new ActionAssign(attr[1016], LandaRio.Delf.Base.ValueInt.New(0), set: true)), new ActionList(Cache.c1.ea18))));
		attr[1017].setObserver(attr[1016]);
		attr[1018].setExpr(0);
		// 1018 loads 1019 from GetAccountsOnRowManager over 1020. If that call returns nothing
		// while 1020 is non-empty and 1016 is unlocked, it stores a one-item list of nothing, so
		// 1019 is not empty and 1017 stays false.
		attr[1018].setRestriction(new Restriction(new VariableAttr(attr[1018]), new ActionAssign(attr[1019], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[1020]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), set: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1019])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1020])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1016])), LandaRio.Delf.Base.ValueInt.New(0))), new ActionList(new ActionAssign(attr[1019], new ExprList(new Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }), set: false)), new ActionList(Cache.c1.ea18))));
		attr[1018].setObserver(attr[1021]);
		attr[1019].setExpr(new ExprList(new Expr[0]));
		attr[1019].setObserver(attr[1017], attr[1016]);
		attr[1020].setExpr(new ExprList(new Expr[0]));
		// Runs the same reload of 1019 only when 1018 holds, then sets 1018 to 1.
		attr[1020].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new ExprIf(new VariableAttr(attr[1018]), new ActionList(new ActionAssign(attr[1019], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[1020]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), set: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1019])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1020])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1016])), LandaRio.Delf.Base.ValueInt.New(0))), new ActionList(new ActionAssign(attr[1019], new ExprList(new Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing }))), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1018], LandaRio.Delf.Base.ValueInt.New(1))));
		attr[1020].setObserver(attr[1021]);
		// 1021 computes the saldo from 1020 only while 1018 and the indexed reference both hold,
		// and otherwise falls back to 1022.
		attr[1021].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1018]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[1020]),
			LandaRio.Delf.Base.ValueInt.valueInt0,
			LandaRio.Delf.Base.ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[1022])));
		// The restriction clears 1018 and stores the result in 1022, so the computed saldo
		// outlasts the flag.
		attr[1021].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1018]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ActionAssign(attr[1018], LandaRio.Delf.Base.ValueInt.New(0)), new ActionAssign(attr[1022], new VariableAttr(attr[1021]))));
		attr[1021].setObserver(attr[1016]);
		// 1022, 1024 and 1026 start as nothing, and 1023 starts at 0.
		attr[1022].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1022].setObserver(attr[1021]);
		attr[1023].setExpr(0);
		attr[1023].setObserver(attr[1016]);
		attr[1024].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1024].setObserver(attr[1016]);
		attr[1026].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
