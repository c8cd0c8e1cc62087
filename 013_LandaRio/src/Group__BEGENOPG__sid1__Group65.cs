/*
 * Defines a form group with two sub-fields, a currency field over an account row list and a
 * button, and wires their attributes into a reactive network. The constructors only create the
 * sub-nodes. buildRef must run afterwards: it resolves attributes by index in formRoot.attr,
 * builds the sub-nodes' references, installs the Button handler and attaches expressions,
 * restrictions and observers. The restriction on att[4394] raises flag att[4392]. The flag drives
 * an account lookup into att[4393] and a balance fetch into att[4395], which is cached in
 * att[4396]. The shown value att[4390] derives from these, from sign switch att[4397] and from the
 * lock state.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group65 : Group
{
	public Group__BEGENOPG__sid1__Group65() {}

	/// <summary>
	/// Runs the array constructor with null names, then sets name to a one-element array holding
	/// the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BEGENOPG__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array has two slots, and buildRef walks subNode.Length, so adding a sub-field means
		// growing this array.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 4389, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 4399);
	}

	public override void  buildRef()
	{
		Attr[] att = formRoot.attr;
		Section[] nod = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running twice when buildRef is called again; the
		// subnodes and handlers are still rebuilt each time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Binds three locals from BKFieldConnectToRowManager. When local 0 is true, the sign
		// switch takes local 2, the account list takes local 1 and att[4390] is reset to 0.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(att[4394]),
					new ExprAndBool(
						new VariableAttr(att[33]),
						new ExprNot(
							new VariableAttr(att[35])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(att[4397], new VariableLocal(2), false),
						new ActionAssign(att[4394], new VariableLocal(1), false),
						new ActionAssign(att[4390], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};

		#region Field__CurrencyEdit Edit_Saldo
		// Picks the value in this order: the att[4398] copy while att[4391] holds, nothing when
		// the account list is empty, else the cached balance, negated when att[4397] is set;
		// balance 150 with att[4397]=1 gives -150.
		att[4390].setExpr(new ExprIf(new VariableAttr(att[4391]), new VariableAttr(att[4398]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[4393]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(att[4397]), new ExprUminusDouble(new VariableAttr(att[4395])), new VariableAttr(att[4395])))));
		att[4390].Decimals = 0;
		// When att[4390] is locked, clears both lists and zeroes att[4396] and att[4397]. It then
		// copies att[4390] into att[4398] if att[4391] holds or the account list is empty,
		// otherwise clears att[4398].
		att[4390].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(att[4390])), new ActionList(new Expr[]{new ActionAssign(att[4393], new ExprList(new Expr[]{}), false), new ActionAssign(att[4394], new ExprList(new Expr[]{}), false), new ActionAssign(att[4396], ValueInt.New(0), true), new ActionAssign(att[4397], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(att[4391]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[4393])))), new ActionList(new Expr[]{new ActionAssign(att[4398], new VariableAttr(att[4390]), false)}), new ActionList(new Expr[]{new ActionAssign(att[4398], ValueNothing.valueNothing, false)}))}));
		att[4390].setObserver(new AttrRef[]{att[6285], att[6213], att[5682]});
		// True exactly when att[4393] is empty.
		att[4391].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(att[4393]))));
		// When att[4391] is false, att[4390] is reset to 0.
		att[4391].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(att[4391])), new ActionList(new Expr[]{new ActionAssign(att[4390], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		att[4391].setObserver(att[4390]);
		att[4392].setExpr(0);
		// While the flag is set, reloads att[4393]. If no accounts come back, att[4394] is
		// non-empty and att[4390] is unlocked, it stores a one-item list of nothing, so att[4391]
		// turns false.
		att[4392].setRestriction(new Restriction(new VariableAttr(att[4392]), new Expr[]{new ActionAssign(att[4393], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(att[4394]), new ExprAndBool(new VariableAttr(att[33]), new ExprNot(new VariableAttr(att[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(att[4393])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(att[4394])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(att[4390])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(att[4393], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		att[4392].setObserver(new AttrRef[]{att[4395]});
		att[4393].setExpr(new ExprList(new Expr[]{}));
		att[4393].setObserver(new AttrRef[]{att[4391], att[4390]});
		att[4394].setExpr(new ExprList(new Expr[]{}));
		// Does the same reload while the flag is already set, then always sets the flag to 1 so
		// the balance is fetched again.
		att[4394].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(att[4392]), new ActionList(new Expr[]{new ActionAssign(att[4393], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(att[4394]), new ExprAndBool(new VariableAttr(att[33]), new ExprNot(new VariableAttr(att[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(att[4393])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(att[4394])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(att[4390])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(att[4393], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(att[4392], ValueInt.New(1), false)}));
		att[4394].setObserver(att[4395]);
		// Fetches the balance only while the flag and the indexed attribute both hold; otherwise
		// it reads the value cached in att[4396].
		att[4395].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(att[4392]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(att[4394]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(att[33]), new ExprNot(new VariableAttr(att[35])))}, Cache.c1.ta185), new VariableAttr(att[4396])));
		// After a fetch, clears the flag and caches the result, so later reads use att[4396] until
		// the flag is raised again.
		att[4395].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(att[4392]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(att[4392], ValueInt.New(0), false), new ActionAssign(att[4396], new VariableAttr(att[4395]), false)}));
		att[4395].setObserver(new AttrRef[]{att[4390]});
		att[4396].setExpr(ValueNothing.valueNothing);
		att[4396].setObserver(att[4395]);
		#endregion
		#region Field__Select Edit_LockOrSum
		// Starts at 0, so att[4390] shows the balance unnegated.
		att[4397].setExpr(0);
		att[4397].setObserver(att[4390]);
		#endregion
		#region Field__StaticText Static_NOT_LOCKED
		att[4398].setExpr(ValueNothing.valueNothing);
		att[4398].setObserver(att[4390]);
		#endregion
		#region Field__StandardBitBtn _subNode[1]
		att[4400].setExpr(ValueNothing.valueNothing);
		#endregion
	}
}
