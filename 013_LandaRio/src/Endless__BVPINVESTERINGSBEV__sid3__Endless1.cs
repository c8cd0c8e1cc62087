/*
 * Defines a repeating row group (an Endless section) for securities holdings: four control
 * attributes for row counts and the current row, followed by fourteen fields. The constructors
 * create the child nodes with fixed node numbers, and buildRef then looks up attributes 1251 to
 * 1282 in formRoot.attr and gives each its expression, decimals, observers and parent node 1250.
 * reEvalOneRow starts recalculation by waking the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BVPINVESTERINGSBEV__sid3__Endless1 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names, so the base class gets null, and then sets
	/// name to a one-element array.
	/// </summary>
	public Endless__BVPINVESTERINGSBEV__sid3__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
			 this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArr = new string[] {name};
		this.name = nameArr;
	}

	public Endless__BVPINVESTERINGSBEV__sid3__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// The four Attr entries must stay at indexes 0 to 3, because buildRef casts exactly those
		// to Attr and reEvalOneRow uses index 0 as the row-count attribute.
		subNode = new Section[] {
			new AttrRowCount(formRoot, this, "RowCount", 1251, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 1252, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 1253, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 1254, Type.typeInt),
			new Field__StandardString(formRoot, this, new string[] {"F6", "Navn", ""}, 1255),
			new Field__StandardString(formRoot, this, new string[] {"F7", "IsinKode", ""}, 1257),
			new Field__StandardCurrency(formRoot, this, new string[] {"F30", "AntalPrimo", ""}, 1259),
			new Field__StandardCurrency(formRoot, this, new string[] {"F27", "KursvaerdiPrimo", ""}, 1261),
			new Field__StandardCurrency(formRoot, this, new string[] {"F31", "AntalUltimo", ""}, 1263),
			new Field__StandardCurrency(formRoot, this, new string[] {"F28", "KursvaerdiUltimo", ""}, 1265),
			new Field__StandardCurrency(formRoot, this, new string[] {"F29", "AaretsKursreg", ""}, 1267),
			new Field__StandardCurrency(formRoot, this, new string[] {"F149", "SkattepligtigAvanceAI", ""}, 1269),
			new Field__StandardCurrency(formRoot, this, new string[] {"F219", "SkattepligtigAvanceKI", ""}, 1271),
			new Field__StandardCurrency(formRoot, this, new string[] {"F150", "SkattefriAvance", ""}, 1273),
			new Field__StandardCurrency(formRoot, this, new string[] {"F36", "UdbytteAI", ""}, 1275),
			new Field__StandardCurrency(formRoot, this, new string[] {"F99", "UdbytteKI", ""}, 1277),
			new Field__StandardCurrency(formRoot, this, new string[] {"F91", "UdbytteSkattefrit", ""}, 1279),
			new Field__StandardCurrency(formRoot, this, new string[] {"F37", "UdbytteIndehBeldelio", ""}, 1281)
		};
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] r = formRoot.node;
		// Runs before any child is built, ahead of the base and child buildRef calls.
		initSubNodeHash();
		// The flag keeps the base setup from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are built before expressions are attached to their attributes below.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These defaults (rows 1, minimum 1, maximum int.MaxValue, current row nothing) repeat the
		// values given in the constructor.
		a[1251].setExpr(1);
		a[1251].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1252].setExpr(1);
		a[1252].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1253].setExpr(int.MaxValue);
		a[1253].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1254].setExpr(ValueNothing.valueNothing);
		a[1254].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1256].setExpr(new VariableAttr(a[955]));
		a[1256].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1258].setExpr(new VariableAttr(a[797]));
		a[1258].EndlessParent = (Endless)(formRoot.node[1250]);
		// When a[1296] is not empty, the value is the sum of a[1314]; otherwise it copies a[1400].
		// For example, a non-empty a[1296] with rows 4 and 6 gives 10.
		a[1260].setExpr(
			new ExprIf(
				new ExprNotEmpty(new VariableAttr(a[1296])),
				new ExprSum(new VariableAttr(a[1314])),
				new VariableAttr(a[1400])
			)
		);
		a[1260].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1260].Decimals = 2;
		// a[1262] reads a[1260], so it is registered through an EndlessInfo to be told when
		// a[1260] changes.
		a[1260].setObserver(new EndlessInfo(a[1262], 2));
		// Multiplies a[1260] by the element of a[332] at index length minus one and by the element
		// of a[340] at that index divided by 100, each wrapped in ExprMakeDefined. For example, 10
		// × 150 × (80 / 100) = 1200, rounded to 0 decimals.
		a[1262].setExpr(
			new ExprMulDouble(
				new ExprMulDouble(
					new VariableAttr(a[1260], false),
					new ExprMakeDefined(
						new ExprSelect(
							new ExprSubInt(new ExprLength(new VariableAttr(a[332])), ValueInt.valueInt1),
							new VariableAttr(a[332])
						)
					)
				), new ExprDivDouble(
					new ExprMakeDefined(
						new ExprSelect(
							new ExprSubInt(new ExprLength(new VariableAttr(a[340])), ValueInt.valueInt1),
							new VariableAttr(a[340])
						)
					),
					ValueInt.valueInt100
				)
			)
		);
		a[1262].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1262].Decimals = 0;
		a[1264].setExpr(
			new ExprIf(
				new ExprNotEmpty(new VariableAttr(a[1296])),
				new ExprSum(new VariableAttr(a[1318])),
				new VariableAttr(a[1398])
			)
		);
		a[1264].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1264].Decimals = 2;
		a[1264].setObserver(new EndlessInfo(a[1266], 2));
		// Same formula as a[1262], but it takes the last elements through ExprLast and has no
		// ExprMakeDefined wrapper.
		a[1266].setExpr(
			new ExprMulDouble(
				new ExprMulDouble(
					new VariableAttr(a[1264], false),
					new ExprLast(new VariableAttr(a[332]))
				), new ExprDivDouble(
					new ExprLast(new VariableAttr(a[340])),
					ValueInt.valueInt100
				)
			)
		);
		a[1266].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1266].Decimals = 0;
		// a[1348] is notified whenever this value changes.
		a[1266].setObserver(a[1348]);
		// No expression is set, so this field keeps whatever is entered in it.
		a[1268].setExpr(ValueNothing.valueNothing);
		a[1268].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1268].Decimals = 0;
		// Sum of a[1328] plus sum of a[419], minus the Abs_238 result of the sums of a[1330] and
		// a[425]. For example, 500 + 100 − Abs_238(−200) − Abs_238(−50) gives 350 if Abs_238
		// returns the absolute value.
		a[1270].setExpr(
			new ExprSubDouble(
				new ExprSubDouble(
					new ExprAddDouble(
						new ExprSum(new VariableAttr(a[1328])),
						new ExprSum(new VariableAttr(a[419]))
					),
					new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr(a[1330]))})
				),
				new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr(a[425]))})
			)
		);
		a[1270].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1270].Decimals = 0;
		// Same pattern as a[1270], using a[1332], a[437], a[1334] and a[443].
		a[1272].setExpr(
			new ExprSubDouble(
				new ExprSubDouble(
					new ExprAddDouble(
						new ExprSum(new VariableAttr(a[1332])),
						new ExprSum(new VariableAttr(a[437]))
					),
					new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr(a[1334]))})
				),
				new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr(a[443]))})
			)
		);
		a[1272].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1272].Decimals = 0;
		a[1274].setExpr(new ExprSum(new VariableAttr(a[1336])));
		a[1274].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1274].Decimals = 0;
		// Adds the sums of two row sets; a[1278] and a[1280] below follow the same pattern.
		a[1276].setExpr(
			new ExprAddDouble(
				new ExprSum(new VariableAttr(a[528])),
				new ExprSum(new VariableAttr(a[534]))
			)
		);
		a[1276].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1276].Decimals = 0;
		a[1278].setExpr(
			new ExprAddDouble(
				new ExprSum(new VariableAttr(a[540])),
				new ExprSum(new VariableAttr(a[546]))
			)
		);
		a[1278].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1278].Decimals = 0;
		a[1280].setExpr(
			new ExprAddDouble(
				new ExprSum(new VariableAttr(a[552])),
				new ExprSum(new VariableAttr(a[558]))
			)
		);
		a[1280].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1280].Decimals = 0;
		a[1282].setExpr(new ExprSum(new VariableAttr(a[564])));
		a[1282].EndlessParent = (Endless)(formRoot.node[1250]);
		a[1282].Decimals = 0;
	}

	/// <summary>
	/// Waking the observers of the row-count attribute makes the values that depend on it recompute
	/// in the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}

}
