/*
 * Builds one repeating ("Endless") section of a form. The constructor creates four row-control
 * attributes and four field children. buildRef then wires expressions, restrictions and observers
 * onto entries of the shared formRoot.attr array, addressed by fixed index. It runs in this order:
 * initialise the sub-node hash, run the base setup unless already done, build each child's
 * references, then configure the attributes. reEvalOneRow starts re-evaluation from the row-count
 * attribute. The numbers passed to the constructors and the indexes used in buildRef must agree
 * with formRoot's arrays, so the constructor has to run before buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Each attribute configured here gets formRoot.node[85] as its EndlessParent. The four row-control
/// attributes are also flagged EndlessCtrl.
/// </summary>
public class Endless__BNOTE540__sid1__Box1b__Endless3 : Endless
{
	/// <summary>
	/// Wraps the single name into a one-element array and delegates, so both constructors end in
	/// the same child setup.
	/// </summary>
	public Endless__BNOTE540__sid1__Box1b__Endless3(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, new String[] {name}, nodeNo)
	{}

	/// <summary>
	/// The names array and nodeNo go straight to the Endless base constructor. Only the children
	/// are created here.
	/// </summary>
	public Endless__BNOTE540__sid1__Box1b__Endless3(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// Child order is fixed: buildRef casts positions 0 to 3 to Attr, and reEvalOneRow uses
		// position 0, so inserting or reordering entries breaks both. The numbers 86, 87, 88, 89,
		// 90, 97, 106 and 115 are the children's node numbers. The gaps between them (91–96,
		// 98–105, 107–114, 116) are the attribute indexes that buildRef configures. RowCount and
		// MinRows default to 1, MaxRows to int.MaxValue, and CurrRow gets no default.
		this.subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 86, Type.typeInt, 1)
			,new Attr(formRoot, this, "MinRows", 87, Type.typeInt, 1)
			,new Attr(formRoot, this, "MaxRows", 88, Type.typeInt, int.MaxValue)
			,new Attr(formRoot, this, "CurrRow", 89, Type.typeInt)
			,new Field__BKStringWithAccountList(formRoot, this, new String[] {"F126", "tekst", ""}, 90, 0)
			,new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F129", "ThisYear", ""}, 97, 0)
			,new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F130", "PrevYear", ""}, 106, 0)
			,new Field__StandardAmount(formRoot, this, new String[] {"F131", "LineNumber", ""}, 115)
		};
	}

	/// <summary>
	/// Three attribute groups share one caching pattern: 94/93/95/96, 101/100/102/103 and
	/// 110/109/111/112. Changing the list attribute (94, 101, 110) fires its restriction, which
	/// sets the flag attribute (93, 100, 109) to 1. While the flag and an indexed form reference
	/// are both true, the value attribute calls the external function. Its restriction then resets
	/// the flag to 0 and copies the result into the cache attribute (96, 103, 112). Later
	/// evaluations return that cached value instead of calling again.
	/// </summary>
	public override void buildRef()
	{
		// Local alias of the form-wide attribute array. Every index below reads and writes this
		// shared array, not copies.
		Attr[] attr = this.formRoot.attr;
		// Local alias of the form's node array.
		Section[] node = this.formRoot.node;
		// The sub-node hash is initialised on every call, before the base setup and before any
		// child is built.
		base.initSubNodeHash();
		// The base buildRef runs only while buildRef_hasBeenCalled is false. The child loop and
		// the attribute wiring below still run on every call.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		// Children build their references before any attribute here is configured. Attributes 98
		// and 107 follow one rule. If the "no list" attribute (99 or 108, true when list 101 or
		// 110 is empty) is set, they return the stored value (105 or 114). If the list is empty,
		// they return nothing. Otherwise they return the cached balance, negated when 104 or 113
		// is set. Example: list non-empty, cache 250, sign flag 1 gives -250. When 98 is locked,
		// its restriction clears the list and zeros 103 and 104. Attribute 116 refers to itself: a
		// flagged read of 3 gives 4, and an empty read gives 1.
		for (int i = 0; i < this.subNode.Length; i++)
			this.subNode[i].buildRef();
		((Attr)this.subNode[0]).EndlessCtrl = ((Attr)this.subNode[1]).EndlessCtrl = ((Attr)this.subNode[2]).EndlessCtrl = ((Attr)this.subNode[3]).EndlessCtrl = true;
		(attr[86]).setExpr(1); (attr[86]).EndlessParent = this.formRoot.node[85];
		(attr[87]).setExpr(1); (attr[87]).EndlessParent = this.formRoot.node[85];
		(attr[88]).setExpr(int.MaxValue); (attr[88]).EndlessParent = this.formRoot.node[85];
		(attr[89]).setExpr(ValueNothing.valueNothing); (attr[89]).EndlessParent = this.formRoot.node[85];
		(attr[91]).setExpr(
			new ExprIf(
				new VariableAttr((attr[92])),
				new VariableAttr((attr[96])),
				new ExprIf(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((attr[94]))))
					,ValueNothing.valueNothing
					,new VariableAttr((attr[95]))
				)
			)
		);
		(attr[91]).EndlessParent = this.formRoot.node[85];
		(attr[91]).setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(
					new ExprIsLocked(new VariableAttr((attr[91])))
					,new ActionList(new Expr[]
					{
						new ActionAssign((attr[94]), ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				,new ActionAssign((attr[96]), new VariableAttr((attr[91])), false)
			})
		);
		(attr[92]).setExpr(1); (attr[92]).EndlessParent = this.formRoot.node[85];
		(attr[92]).setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(
					new ExprNot(new VariableAttr((attr[92])))
					,new ActionList(new Expr[]
					{
						new ActionAssign((attr[91]), ValueInt.New(0), true)
						,new ActionAssign((attr[93]), ValueInt.New(1), false)
					})
					,new ActionList(Cache.c1.ea18)
				)
			})
		);
		(attr[92]).setObserver(new EndlessInfo((attr[91]), 2));
		(attr[93]).setExpr(0); (attr[93]).EndlessParent = this.formRoot.node[85];
		(attr[93]).setObserver(new AttrRef[]{new EndlessInfo((attr[95]), 2)});
		(attr[94]).setExpr(new ExprList(new Expr[]{})); (attr[94]).EndlessParent = this.formRoot.node[85];
		(attr[94]).setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ActionAssign((attr[93]), ValueInt.New(1), false)
			})
		);
		(attr[94]).setObserver(new AttrRef[]{new EndlessInfo((attr[95]), 2), new EndlessInfo((attr[91]), 2)});
		(attr[95]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(new VariableAttr((attr[93])), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
					,new ExprEqqInt(new ExprLength(new VariableAttr((attr[94]))), ValueInt.valueInt1)
				)
				,new ExprLocBind(
					new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
						new ExprHead(new VariableAttr((attr[94]))), ValueString.valueString0
						,ValueInt.New(1)
						,ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1))
				,new VariableAttr((attr[96]))
			)
		);
		(attr[95]).EndlessParent = this.formRoot.node[85];
		(attr[95]).setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr((attr[93])), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
				,new Expr[]{
					new ActionAssign((attr[93]), ValueInt.New(0), false)
					,new ActionAssign((attr[96]), new VariableAttr((attr[95])), false)
				})
		);
		(attr[95]).setObserver(new EndlessInfo((attr[91]), 2));
		(attr[96]).setExpr(ValueNothing.valueNothing); (attr[96]).EndlessParent = this.formRoot.node[85];
		(attr[96]).setObserver(new AttrRef[]{new EndlessInfo((attr[95]), 2), new EndlessInfo((attr[91]), 2)});

		(attr[98]).setExpr(
			new ExprIf(
				new VariableAttr((attr[99]))
				,new VariableAttr((attr[105]))
				,new ExprIf(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((attr[101]))))
					,ValueNothing.valueNothing
					,new ExprIf(
						new VariableAttr((attr[104]))
						,new ExprUminusDouble(new VariableAttr((attr[102])))
						,new VariableAttr((attr[102]))
					)
				)
			)
		);
		(attr[98]).EndlessParent = this.formRoot.node[85];
		(attr[98]).Decimals = 0;
		(attr[98]).setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(
					new ExprIsLocked(new VariableAttr((attr[98])))
					,new ActionList(new Expr[]
					{
						new ActionAssign((attr[101]), new ExprList(new Expr[]{}), false)
						,new ActionAssign((attr[103]), ValueInt.New(0), true)
						,new ActionAssign((attr[104]), ValueInt.New(0), true)
					})
					,new ActionList(Cache.c1.ea18)
				)
				,new ExprIf(
					new ExprOrBool(
						new VariableAttr((attr[99]))
						,new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((attr[101]))))
					)
					,new ActionList(new Expr[]
					{
						new ActionAssign((attr[105]), new VariableAttr((attr[98])), false)
					})
					,new ActionList(new Expr[]
					{
						new ActionAssign((attr[105]), ValueNothing.valueNothing, false)
					})
				)
			})
		);
		(attr[98]).setObserver(attr[837]);

		(attr[99]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((attr[101])))));
		(attr[99]).EndlessParent = this.formRoot.node[85];
		(attr[99]).setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(
					new ExprNot(new VariableAttr((attr[99])))
					,new ActionList(new Expr[]
					{
						new ActionAssign((attr[98]), ValueInt.New(0), true)
					})
					,new ActionList(Cache.c1.ea18)
				)
			})
		);
		(attr[99]).setObserver(new EndlessInfo((attr[98]), 2));
		(attr[100]).setExpr(0); (attr[100]).EndlessParent = this.formRoot.node[85];
		(attr[100]).setObserver(new AttrRef[]{new EndlessInfo((attr[102]), 2)});
		(attr[101]).setExpr(new ExprList(new Expr[]{})); (attr[101]).EndlessParent = this.formRoot.node[85];
		(attr[101]).setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ActionAssign((attr[100]), ValueInt.New(1), false)
			})
		);
		(attr[101]).setObserver(new AttrRef[]{new EndlessInfo((attr[102]), 2), new EndlessInfo((attr[99]), 2), new EndlessInfo((attr[98]), 2)});

		(attr[102]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr((attr[100]))
					,new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				)
				,new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
					new VariableAttr((attr[101])), ValueInt.valueInt0
				}, Cache.c5.ta2282)
				,new VariableAttr((attr[103]))
			)
		);
		(attr[102]).EndlessParent = this.formRoot.node[85];
		(attr[102]).setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr((attr[100]))
					,new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				)
				,new Expr[]{
					new ActionAssign((attr[100]), ValueInt.New(0), false)
					,new ActionAssign((attr[103]), new VariableAttr((attr[102])), false)
				})
		);
		(attr[102]).setObserver(new AttrRef[]{new EndlessInfo((attr[98]), 2)});

		(attr[103]).setExpr(ValueNothing.valueNothing); (attr[103]).EndlessParent = this.formRoot.node[85];
		(attr[103]).setObserver(new AttrRef[]{new EndlessInfo((attr[102]), 2)});
		(attr[104]).setExpr(0); (attr[104]).EndlessParent = this.formRoot.node[85];
		(attr[104]).setObserver(new AttrRef[]{new EndlessInfo((attr[98]), 2)});
		(attr[105]).setExpr(ValueNothing.valueNothing); (attr[105]).EndlessParent = this.formRoot.node[85];
		(attr[105]).setObserver(new AttrRef[]{new EndlessInfo((attr[98]), 2)});
		(attr[107]).setExpr(
			new ExprIf(
				new VariableAttr((attr[108]))
				,new VariableAttr((attr[114]))
				,new ExprIf(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((attr[110]))))
					,ValueNothing.valueNothing
					,new ExprIf(
						new VariableAttr((attr[113]))
						,new ExprUminusDouble(new VariableAttr((attr[111])))
						,new VariableAttr((attr[111]))
					)
				)
			)
		);
		(attr[107]).EndlessParent = this.formRoot.node[85];
		(attr[107]).Decimals = 0;
		(attr[107]).setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(
					new ExprIsLocked(new VariableAttr((attr[107])))
					,new ActionList(new Expr[]
					{
						new ActionAssign((attr[110]), new ExprList(new Expr[]{}), false)
						,new ActionAssign((attr[112]), ValueInt.New(0), true)
						,new ActionAssign((attr[113]), ValueInt.New(0), true)
					})
					,new ActionList(Cache.c1.ea18)
				)
				,new ExprIf(
					new ExprOrBool(
						new VariableAttr((attr[108]))
						,new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((attr[110]))))
					)
					,new ActionList(new Expr[]
					{
						new ActionAssign((attr[114]), new VariableAttr((attr[107])), false)
					})
					,new ActionList(new Expr[]
					{
						new ActionAssign((attr[114]), ValueNothing.valueNothing, false)
					})
				)
			})
		);
		(attr[107]).setObserver(attr[839]);

		(attr[108]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((attr[110])))));
		(attr[108]).EndlessParent = this.formRoot.node[85];
		(attr[108]).setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ExprIf(
					new ExprNot(new VariableAttr((attr[108])))
					,new ActionList(new Expr[]
					{
						new ActionAssign((attr[107]), ValueInt.New(0), true)
					})
					,new ActionList(Cache.c1.ea18)
				)
			})
		);
		(attr[108]).setObserver(new EndlessInfo((attr[107]), 2));
		(attr[109]).setExpr(0); (attr[109]).EndlessParent = this.formRoot.node[85];
		(attr[109]).setObserver(new AttrRef[]{new EndlessInfo((attr[111]), 2)});
		(attr[110]).setExpr(new ExprList(new Expr[]{})); (attr[110]).EndlessParent = this.formRoot.node[85];
		(attr[110]).setRestriction(
			new Restriction(ValueInt.New(1), new Expr[]{
				new ActionAssign((attr[109]), ValueInt.New(1), false)
			})
		);
		(attr[110]).setObserver(new AttrRef[]{new EndlessInfo((attr[111]), 2), new EndlessInfo((attr[108]), 2), new EndlessInfo((attr[107]), 2)});

		(attr[111]).setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr((attr[109]))
					,new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				)
				,new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
					new VariableAttr((attr[110])), new ExprUminusInt(ValueInt.valueInt1)
				}, Cache.c5.ta2282)
				,new VariableAttr((attr[112]))
			)
		);
		(attr[111]).EndlessParent = this.formRoot.node[85];
		(attr[111]).setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr((attr[109]))
					,new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
				)
				,new Expr[]{
					new ActionAssign((attr[109]), ValueInt.New(0), false)
					,new ActionAssign((attr[112]), new VariableAttr((attr[111])), false)
				})
		);
		(attr[111]).setObserver(new AttrRef[]{new EndlessInfo((attr[107]), 2)});

		(attr[112]).setExpr(ValueNothing.valueNothing); (attr[112]).EndlessParent = this.formRoot.node[85];
		(attr[112]).setObserver(new AttrRef[]{new EndlessInfo((attr[111]), 2)});
		(attr[113]).setExpr(0); (attr[113]).EndlessParent = this.formRoot.node[85];
		(attr[113]).setObserver(new AttrRef[]{new EndlessInfo((attr[107]), 2)});
		(attr[114]).setExpr(ValueNothing.valueNothing); (attr[114]).EndlessParent = this.formRoot.node[85];
		(attr[114]).setObserver(new AttrRef[]{new EndlessInfo((attr[107]), 2)});
		(attr[116]).setExpr(
			new ExprIf(
				new ExprAnythingIn(new VariableAttr((attr[116]), true))
				,new ExprAddInt(new VariableAttr((attr[116]), true), ValueInt.valueInt1)
				,ValueInt.valueInt1
			)
		);
		(attr[116]).EndlessParent = this.formRoot.node[85];
		(attr[116]).setObserver(new AttrRef[]{new EndlessInfo((attr[116]), 3)});
	}
	/// <summary>
	/// Wakes the observers of the RowCount child (subNode[0]) in the given environment, which
	/// starts re-evaluation of whatever depends on it. The method relies on position 0 holding an
	/// Attr.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(this.subNode[0])).wakeObservers(env);
	}
}
