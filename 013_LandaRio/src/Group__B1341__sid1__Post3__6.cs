/*
 * Defines a form group whose constructor creates two currency attributes (206, 207) and three
 * standard fields, and whose buildRef attaches computed expressions to attributes 206, 207, 209,
 * 211 and 213 in the form-wide attr table. buildRef prepares the subnode hash, runs the base setup
 * at most once, builds every subnode, then sets each expression and its observer list in turn. 206
 * and 207 total matching positive amounts from one of two row sources. 209 yields a cached value
 * when either total is nonzero and attr[44] holds. 211 and 213 either copy 206/207 or total paired
 * amounts, chosen by attr[280].
 */
using LandaRio.Delf.Base;


public class Group__B1341__sid1__Post3__6 : Group {
	public Group__B1341__sid1__Post3__6() {
	}

	/// <summary>
	/// Chains with a null name array and then replaces it with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__B1341__sid1__Post3__6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {
			name,
		};
		this.name = names;
	}

	public Group__B1341__sid1__Post3__6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "InnVerdi_3_6", 206, Type.typeCurrency),
			new Attr(formRoot, this, "UtVerdi_3_6", 207, Type.typeCurrency),
			new Field__StandardString(formRoot, this, new string[] {"F62","","36762"}, 208),
			new Field__StandardCurrency(formRoot, this, new string[] {"F63","","36763"}, 210),
			new Field__StandardCurrency(formRoot, this, new string[] {"F64","","36764"}, 212),
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Base setup runs only while buildRef_hasBeenCalled is false, but the subnode loop and
		// every setExpr/setObserver below run on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		{
			for (int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
		}


		// The source is chosen in order: if list (68,16,1) is non-empty, rows pair (68,209) with
		// (68,352) as locals 0 and 1; otherwise, if (70,16,1) is non-empty, (70,135) and (70,240)
		// are zipped into tuples read with First/Second; otherwise the result is nothing. In both
		// sources a row counts only when its key equals attr[215] and its amount is above zero.
		// For example, matching amounts 100, -20 and 50 sum to 150.
		attr[206].setExpr(
				new ExprIf(
				new ExprNot(
				new ExprEmpty(
				new VariableAttr(new AttrRefWithIndex(68,16,1))))
				,
				new ExprSum(
				new ExprForall(
				new ExprAndBool(
				new ExprEqqString(
				new VariableLocal(0)
				,
				new VariableAttr(attr[215])
				)
				,
				new ExprGtDouble(
				new VariableLocal(1)
				,
				ValueInt.valueInt0
				)
				)
				,
				new VariableLocal(1)
				,
				new VariableAttr(new AttrRefWithIndex(68,209,1))
				,
				new VariableAttr(new AttrRefWithIndex(68,352,1))
				,
				false
				)
				)
				,
				new ExprIf(
				new ExprNot(
				new ExprEmpty(
				new VariableAttr(new AttrRefWithIndex(70,16,1))))
				,
				new ExprSum(
				new ExprForall(
				new ExprAndBool(
				new ExprEqqString(
				new ExprFirst(
				new VariableLocal(0)
				)
				,
				new VariableAttr(attr[215])
				)
				,
				new ExprGtDouble(
				new ExprSecond(
				new VariableLocal(0)
				)
				,
				ValueInt.valueInt0
				)
				)
				,
				new ExprSecond(
				new VariableLocal(0)
				)
				,
				new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(70,135,1))
				,
				new VariableAttr(new AttrRefWithIndex(70,240,1))
				})
				,
				false
				)
				)
				,
				ValueNothing.valueNothing
				)
				)
				);
		;


		// 209 and 211 are the two attributes whose expressions read attr[206].
		attr[206].setObserver(
				new AttrRef[] {
				attr[209],
				attr[211],
				});


		// Same shape as attr[206], but the amounts come from (68,350) and (70,238).
		attr[207].setExpr(
				new ExprIf(
				new ExprNot(
				new ExprEmpty(
				new VariableAttr(new AttrRefWithIndex(68,16,1))))
				,
				new ExprSum(
				new ExprForall(
				new ExprAndBool(
				new ExprEqqString(
				new VariableLocal(0)
				,
				new VariableAttr(attr[215])
				)
				,
				new ExprGtDouble(
				new VariableLocal(1)
				,
				ValueInt.valueInt0
				)
				)
				,
				new VariableLocal(1)
				,
				new VariableAttr(new AttrRefWithIndex(68,209,1))
				,
				new VariableAttr(new AttrRefWithIndex(68,350,1))
				,
				false
				)
				)
				,
				new ExprIf(
				new ExprNot(
				new ExprEmpty(
				new VariableAttr(new AttrRefWithIndex(70,16,1))))
				,
				new ExprSum(
				new ExprForall(
				new ExprAndBool(
				new ExprEqqString(
				new ExprFirst(
				new VariableLocal(0)
				)
				,
				new VariableAttr(attr[215])
				)
				,
				new ExprGtDouble(
				new ExprSecond(
				new VariableLocal(0)
				)
				,
				ValueInt.valueInt0
				)
				)
				,
				new ExprSecond(
				new VariableLocal(0)
				)
				,
				new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(70,135,1))
				,
				new VariableAttr(new AttrRefWithIndex(70,238,1))
				})
				,
				false
				)
				)
				,
				ValueNothing.valueNothing
				)
				)
				);
		;


		attr[207].setObserver(
				new AttrRef[] {
				attr[213],
				attr[209],
				});


		// Both totals must be tested, because 209 is set when either one is nonzero, and only
		// while attr[44] also holds.
		attr[209].setExpr(
				new ExprIf(
				new ExprAndBool(
				new ExprOrBool(
				new ExprNeqDouble(
				new VariableAttr(attr[206])
				,
				ValueInt.valueInt0
				)
				,
				new ExprNeqDouble(
				new VariableAttr(attr[207])
				,
				ValueInt.valueInt0
				)
				)
				,
				new VariableAttr(attr[44])
				)
				,
				Cache.c9.s4060
				,
				ValueNothing.valueNothing
				)
				);
		;


		attr[209].setObserver(
				attr[280]);


		// When attr[280] equals the first cached string, attr[206] is copied unchanged. When it
		// equals the second and (68,16,1) is non-empty, each zipped triple whose key matches
		// attr[215] adds its second and third values, provided either value is above zero. For
		// example, 30 and -10 pass because 30 > 0, so they add 20.
		attr[211].setExpr(
				new ExprIf(
				new ExprEqqString(
				new VariableAttr(attr[280])
				,
				Cache.c3.s1143
				)
				,
				new VariableAttr(attr[206])
				,
				new ExprIf(
				new ExprAndBool(
				new ExprEqqString(
				new VariableAttr(attr[280])
				,
				Cache.c8.s3987
				)
				,
				new ExprNot(
				new ExprEmpty(
				new VariableAttr(new AttrRefWithIndex(68,16,1))))
				)
				,
				new ExprSum(
				new ExprForall(
				new ExprAndBool(
				new ExprEqqString(
				new ExprFirst(
				new VariableLocal(0)
				)
				,
				new VariableAttr(attr[215])
				)
				,
				new ExprOrBool(
				new ExprGtDouble(
				new ExprSecond(
				new VariableLocal(0)
				)
				,
				ValueInt.valueInt0
				)
				,
				new ExprGtDouble(
				new ExprThird(
				new VariableLocal(0)
				)
				,
				ValueInt.valueInt0
				)
				)
				)
				,
				new ExprAddDouble(
				new ExprSecond(
				new VariableLocal(0)
				)
				,
				new ExprThird(
				new VariableLocal(0)
				)
				)
				,
				new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(68,209,1))
				,
				new VariableAttr(new AttrRefWithIndex(68,1629,1))
				,
				new VariableAttr(new AttrRefWithIndex(68,1607,1))
				})
				,
				false
				)
				)
				,
				ValueNothing.valueNothing
				)
				)
				);
		;


		// The total is shown with no decimal places.
		attr[211].Decimals = 0;


		attr[211].setObserver(
				attr[319]);


		// Mirrors attr[211], using attr[207] and the pair (68,1464)/(68,1440) instead.
		attr[213].setExpr(
				new ExprIf(
				new ExprEqqString(
				new VariableAttr(attr[280])
				,
				Cache.c3.s1143
				)
				,
				new VariableAttr(attr[207])
				,
				new ExprIf(
				new ExprAndBool(
				new ExprEqqString(
				new VariableAttr(attr[280])
				,
				Cache.c8.s3987
				)
				,
				new ExprNot(
				new ExprEmpty(
				new VariableAttr(new AttrRefWithIndex(68,16,1))))
				)
				,
				new ExprSum(
				new ExprForall(
				new ExprAndBool(
				new ExprEqqString(
				new ExprFirst(
				new VariableLocal(0)
				)
				,
				new VariableAttr(attr[215])
				)
				,
				new ExprOrBool(
				new ExprGtDouble(
				new ExprSecond(
				new VariableLocal(0)
				)
				,
				ValueInt.valueInt0
				)
				,
				new ExprGtDouble(
				new ExprThird(
				new VariableLocal(0)
				)
				,
				ValueInt.valueInt0
				)
				)
				)
				,
				new ExprAddDouble(
				new ExprSecond(
				new VariableLocal(0)
				)
				,
				new ExprThird(
				new VariableLocal(0)
				)
				)
				,
				new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(68,209,1))
				,
				new VariableAttr(new AttrRefWithIndex(68,1464,1))
				,
				new VariableAttr(new AttrRefWithIndex(68,1440,1))
				})
				,
				false
				)
				)
				,
				ValueNothing.valueNothing
				)
				)
				);
		;


		attr[213].Decimals = 0;


		attr[213].setObserver(
				attr[321]);
	}
}
