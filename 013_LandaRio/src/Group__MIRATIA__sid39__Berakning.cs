/// <summary>
/// Defines a calculation group whose attributes form a chain: attr[2338] sums attr[2332],
/// attr[2340] sums attr[2330], attr[2334] combines them into a capped amount, attr[2336] divides
/// that by attr[2338], and attr[2311] spreads attr[2336] over a range ending at attr[2362]. Two
/// boolean attributes, attr[2312] and attr[2313], carry restrictions whose action fills the
/// attr[2324] column. buildRef must run after construction, since it recurses into the children and
/// then installs the expressions, restrictions and observer lists.
/// </summary>
public class Group__MIRATIA__sid39__Berakning : LandaRio.Delf.Base.Group
{
	public Group__MIRATIA__sid39__Berakning()
	{}

	public Group__MIRATIA__sid39__Berakning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1]{ name };
	}

	/// <summary>
	/// The node numbers 2311 to 2313 given to the three Attr children are the same indices buildRef
	/// uses into attr below.
	/// </summary>
	public Group__MIRATIA__sid39__Berakning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "KravLöneuttag", 2311, Cache.c1.t0);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "BeräknaLöneuttag", 2312, LandaRio.Delf.Base.Type.typeBool);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "BeräknaLöneuttag2", 2313, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new Endless__MIRATIA__sid39__Berakning__Endless1(formRoot, this, "Endless1", 2314);
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2333);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 2335);
		subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 2337);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2339);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		{int i;
		for(i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}}

		// attr[2311] is an ExprForall over attr[2336] across the range from 1 to attr[2362];
		// attr[2336] lists attr[2311] as its observer further down.
		attr[2311].setExpr(
			LandaRio.Delf.Base.ExprForall.New(
				LandaRio.Delf.Base.ValueInt.New(1), 
				new LandaRio.Delf.Base.VariableAttr(attr[2336]), 
				LandaRio.Delf.Base.ExprFromToIncl.New(
					LandaRio.Delf.Base.ValueInt.valueInt1, 
					new LandaRio.Delf.Base.VariableAttr(attr[2362])), 
				false)
			);

		attr[2312].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);

		// Holds only when attr[2334] and attr[2338] are both present and above zero, each presence
		// test placed before its comparison; attr[2338] is compared as an int, attr[2334] as a
		// double. The action fills attr[2324] with an ExprForall over attr[2311] and attr[2322]:
		// local 0 is kept when larger than local 1, otherwise the smaller of attr[2345] and
		// attr[2353] is used. E.g. locals 500 and 300 give 500; locals 200 and 300 with
		// attr[2345]=400 and attr[2353]=250 give 250.
		attr[2312].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ExprAndBool.New(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAnythingIn(
							new LandaRio.Delf.Base.VariableAttr(attr[2334])), 
						new LandaRio.Delf.Base.ExprGtDouble(
							new LandaRio.Delf.Base.VariableAttr(attr[2334]), 
							LandaRio.Delf.Base.ValueInt.valueInt0)), 
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[2338]))), 
				new LandaRio.Delf.Base.ExprGtInt(
					new LandaRio.Delf.Base.VariableAttr(attr[2338]), 
					LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.Expr[1] {
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[2324], 
					LandaRio.Delf.Base.ExprForall.New(
						LandaRio.Delf.Base.ValueInt.New(1), 
						LandaRio.Delf.Base.ExprIf.New(
							LandaRio.Delf.Base.ExprGtDouble.New(
								new LandaRio.Delf.Base.VariableLocal(0), 
								new LandaRio.Delf.Base.VariableLocal(1)), 
							new LandaRio.Delf.Base.VariableLocal(0), 
							LandaRio.Delf.Base.ExprMinDouble.New(
								new LandaRio.Delf.Base.VariableAttr(attr[2345]), 
								new LandaRio.Delf.Base.VariableAttr(attr[2353]))), 
						new LandaRio.Delf.Base.VariableAttr(attr[2311]), 
						new LandaRio.Delf.Base.VariableAttr(attr[2322]), 
						false), 
					false)
				})
			);

		attr[2313].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);

		// Same column action as for attr[2312], but the condition depends only on attr[2345] being
		// present and above zero, so it can hold while attr[2334] or attr[2338] is absent.
		attr[2313].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ExprAndBool.New(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(attr[2345])), 
				new LandaRio.Delf.Base.ExprGtDouble(
					new LandaRio.Delf.Base.VariableAttr(attr[2345]), 
					LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.Expr[1] {
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[2324], 
					LandaRio.Delf.Base.ExprForall.New(
						LandaRio.Delf.Base.ValueInt.New(1), 
						LandaRio.Delf.Base.ExprIf.New(
							LandaRio.Delf.Base.ExprGtDouble.New(
								new LandaRio.Delf.Base.VariableLocal(0), 
								new LandaRio.Delf.Base.VariableLocal(1)), 
							new LandaRio.Delf.Base.VariableLocal(0), 
							LandaRio.Delf.Base.ExprMinDouble.New(
								new LandaRio.Delf.Base.VariableAttr(attr[2345]), 
								new LandaRio.Delf.Base.VariableAttr(attr[2353]))), 
						new LandaRio.Delf.Base.VariableAttr(attr[2311]), 
						new LandaRio.Delf.Base.VariableAttr(attr[2322]), 
						false), 
					false)
				})
			);

		// When attr[2351] and attr[2338] are both present, the value is the smaller of
		// attr[2338]·(attr[2368] + (attr[2351] − attr[2340])·Cache.c1.f54) / (1 −
		// attr[2338]·Cache.c5.f2062) and attr[2353]·attr[2338]; otherwise nothing. Because the cap
		// scales with attr[2338], a positive attr[2338] keeps attr[2334]/attr[2338] at most
		// attr[2353].
		attr[2334].setExpr(
			LandaRio.Delf.Base.ExprIf.New(
				LandaRio.Delf.Base.ExprAndBool.New(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[2351])), 
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[2338]))), 
				LandaRio.Delf.Base.ExprMinDouble.New(
					LandaRio.Delf.Base.ExprDivDouble.New(
						LandaRio.Delf.Base.ExprAddDouble.New(
							LandaRio.Delf.Base.ExprMulDouble.New(
								new LandaRio.Delf.Base.VariableAttr(attr[2338]), 
								new LandaRio.Delf.Base.VariableAttr(attr[2368])), 
							LandaRio.Delf.Base.ExprMulDouble.New(
								new LandaRio.Delf.Base.VariableAttr(attr[2338]), 
								LandaRio.Delf.Base.ExprMulDouble.New(
									LandaRio.Delf.Base.ExprSubDouble.New(
										new LandaRio.Delf.Base.VariableAttr(attr[2351]), 
										new LandaRio.Delf.Base.VariableAttr(attr[2340])), 
									Cache.c1.f54))), 
						LandaRio.Delf.Base.ExprSubDouble.New(
							LandaRio.Delf.Base.ValueInt.valueInt1, 
							LandaRio.Delf.Base.ExprMulDouble.New(
								new LandaRio.Delf.Base.VariableAttr(attr[2338]), 
								Cache.c5.f2062))), 
					LandaRio.Delf.Base.ExprMulDouble.New(
						new LandaRio.Delf.Base.VariableAttr(attr[2353]), 
						new LandaRio.Delf.Base.VariableAttr(attr[2338]))), 
				LandaRio.Delf.Base.ValueNothing.valueNothing)
			);
		attr[2334].Decimals = 0;
		// Both observers read attr[2334], attr[2312] in its restriction and attr[2336] in its
		// division; each observer list set here matches the attributes in this method that read
		// it.
		attr[2334].setObserver(new LandaRio.Delf.Base.AttrRef[2]{ attr[2312], attr[2336]
			});

		// Divides attr[2334] by attr[2338] under the same presence test, e.g. 12000 and 4 give
		// 3000, then passes the result through ExprMakeDefined.
		attr[2336].setExpr(
			LandaRio.Delf.Base.ExprIf.New(
				LandaRio.Delf.Base.ExprAndBool.New(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[2351])), 
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[2338]))), 
				LandaRio.Delf.Base.ExprMakeDefined.New(
					LandaRio.Delf.Base.ExprDivDouble.New(
						new LandaRio.Delf.Base.VariableAttr(attr[2334]), 
						new LandaRio.Delf.Base.VariableAttr(attr[2338]))), 
				LandaRio.Delf.Base.ValueNothing.valueNothing)
			);
		attr[2336].Decimals = 0;
		attr[2336].setObserver(attr[2311]);

		// Used both as divisor and multiplier above, which is why four attributes observe it.
		attr[2338].setExpr(
			LandaRio.Delf.Base.ExprMakeDefined.New(
				LandaRio.Delf.Base.ExprSum.New(
					new LandaRio.Delf.Base.VariableAttr(attr[2332])))
			);
		attr[2338].setObserver(new LandaRio.Delf.Base.AttrRef[4]{ attr[2312], attr[2340], attr[2334], attr[2336]
			});

		// Sums attr[2330] only under the same presence test as attr[2334], which subtracts this
		// value from attr[2351].
		attr[2340].setExpr(
			LandaRio.Delf.Base.ExprIf.New(
				LandaRio.Delf.Base.ExprAndBool.New(
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[2351])), 
					new LandaRio.Delf.Base.ExprAnythingIn(
						new LandaRio.Delf.Base.VariableAttr(attr[2338]))), 
				LandaRio.Delf.Base.ExprMakeDefined.New(
					LandaRio.Delf.Base.ExprSum.New(
						new LandaRio.Delf.Base.VariableAttr(attr[2330]))), 
				LandaRio.Delf.Base.ValueNothing.valueNothing)
			);
		attr[2340].Decimals = 0;
		attr[2340].setObserver(attr[2334]);
	}
}
