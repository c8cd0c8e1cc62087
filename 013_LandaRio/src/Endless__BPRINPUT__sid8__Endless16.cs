/*
 * Defines an Endless section with nine sub-nodes: four control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and five fields with node numbers 4366 to 4374. The constructors only build
 * the sub-node array. buildRef, which runs after construction, sets expressions, Decimals and
 * observers on entries of formRoot.attr by fixed index, and gives each of them formRoot.node[4361]
 * as its EndlessParent. The largest expression, on attribute 4367, reads the string in 4252 at the
 * position held by 4375 and compares it with the entry one position earlier. From that comparison
 * it either continues from its own value or restarts at a cached constant. reEvalOneRow lets
 * callers wake the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Holds no fields of its own: its state is the subNode array filled by the constructor and the
/// shared formRoot.attr entries configured in buildRef.
/// </summary>
public class Endless__BPRINPUT__sid8__Endless16 : Endless {
	/// <summary>
	/// Single-name form: delegates to the array constructor with a null names array, so the base
	/// constructor receives null.
	/// </summary>
	public Endless__BPRINPUT__sid8__Endless16(Form formRoot, Section parent, 
			string name, int nodeNo):this(formRoot, parent,
					(string[])null, nodeNo) {
		// Runs only after the base constructor has finished with null, so anything the base does
		// with names during construction sees null, not this one-element array.
		this.name = new string[] {name};
	}
	/// <summary>
	/// Main constructor: hands names and nodeNo to Endless, then fills subNode. The order matters,
	/// because buildRef casts indices 0 to 3 to Attr and reEvalOneRow relies on index 0 being the
	/// RowCount attribute.
	/// </summary>
	public Endless__BPRINPUT__sid8__Endless16(Form formRoot, Section parent, 
			string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		// The control attributes get defaults 1, 1, int.MaxValue and none, and buildRef sets the
		// same values again as expressions on formAttr 4362 to 4365. The field node numbers step
		// by two (4366, 4368 up to 4374), and buildRef configures the attributes one above each of
		// them (4367, 4369 up to 4375).
		this.subNode = new Section[] {
			new AttrRowCount    (formRoot, this, "RowCount", 4362, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 4363, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 4364, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 4365, Type.typeInt),
			new Field__StandardCurrency(formRoot, this, new string[] { "F175", "kontonrIndk", "" }, 4366),
			new Field__StandardString(formRoot, this, new string[] { "F176", "tekstIndk", "" }, 4368),
			new Field__StandardCurrency(formRoot, this, new string[] { "F177", "detteAarIndk", "" }, 4370),
			new Field__StandardCurrency(formRoot, this, new string[] { "F178", "sidsteAarIndk", "" }, 4372),
			new Field__StandardAmount(formRoot, this, Cache.c1.f105, 4374)
		};
	}
	/// <summary>
	/// Indexes formRoot.attr up to 4484 and casts formRoot.node[4361] to Endless, so the form must
	/// already hold those entries and node 4361 must be an Endless. Otherwise an
	/// IndexOutOfRangeException or InvalidCastException is thrown.
	/// </summary>
	public override void  buildRef() {
		Attr[] formAttr = formRoot.attr;
		Section[] formNode = formRoot.node;

		// Runs on every call, including repeated ones, before the guarded base call below.
		initSubNodeHash();
		// Only the base buildRef is guarded by buildRef_hasBeenCalled. On a repeated call the
		// child loop and every assignment below still run, so the expressions and observers are
		// installed again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Every sub-node, attributes and fields alike, links itself before the EndlessCtrl flags
		// and expressions below are set on it.
		for (int i = 0; i < subNode.Length  ; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes 4362 to 4365 get constant expressions: 1 for RowCount and
		// MinRows, int.MaxValue for MaxRows and ValueNothing for CurrRow, matching the constructor
		// defaults.
		formAttr[4362].setExpr(1);
		// Every attribute configured in this method gets this same parent, formRoot.node[4361],
		// and the cast is repeated on each assignment.
		formAttr[4362].EndlessParent = (Endless)formRoot.node[4361];
		formAttr[4363].setExpr(1);
		formAttr[4363].EndlessParent = (Endless)formRoot.node[4361];
		formAttr[4364].setExpr(int.MaxValue);
		formAttr[4364].EndlessParent = (Endless)formRoot.node[4361];
		formAttr[4365].setExpr(ValueNothing.valueNothing);
		formAttr[4365].EndlessParent = (Endless)formRoot.node[4361];
		// If 4252 as a whole is empty, the result is ValueNothing. Otherwise a chain of tests
		// compares the 4252 entry at position 4375 (cur) with fixed cached strings, one group at a
		// time. When cur matches a group and the entry at 4375 minus 1 (prev) is in the same
		// group, the result is 4367's own value, read with the true flag, plus one. When prev is
		// not in the group, the result is that group's cached start number. Some groups also
		// require the 4254 entry to equal 1 or 2. The s5989 and s6002 groups both restart at
		// i6345.
		formAttr[4367].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(formAttr[4252])), ValueNothing.valueNothing,
			new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6331), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6331), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6332),
			new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6333), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6333), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6334),
			new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6335), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6335), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6336),
			new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6337), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6337), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6338),
			new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6339), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6339), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6340),
			new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6341), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6341), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6342),
			new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c12.s5603), new ExprEqqInt(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4254])), ValueInt.valueInt1)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6020), new ExprEqqInt(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4254])), ValueInt.valueInt1)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c12.s5601), new ExprEqqInt(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4254])), ValueInt.valueInt1)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c12.s5595), new ExprEqqInt(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4254])), ValueInt.valueInt1)),
					new ExprAndBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c12.s5598), new ExprEqqInt(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4254])), ValueInt.valueInt1)))))),
				new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c12.s5603), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4254]))), ValueInt.valueInt1)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6020), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4254]))), ValueInt.valueInt1)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c12.s5601), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4254]))), ValueInt.valueInt1)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c12.s5595), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4254]))), ValueInt.valueInt1)),
					new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c12.s5598), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4254]))), ValueInt.valueInt1)))))),
					new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6343),
			new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c12.s5603), new ExprEqqInt(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4254])), ValueInt.valueInt2)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6020), new ExprEqqInt(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4254])), ValueInt.valueInt2)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c12.s5601), new ExprEqqInt(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4254])), ValueInt.valueInt2)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c12.s5595), new ExprEqqInt(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4254])), ValueInt.valueInt2)),
					new ExprAndBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c12.s5598), new ExprEqqInt(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4254])), ValueInt.valueInt2)))))),
				new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c12.s5603), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4254]))), ValueInt.valueInt2)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6020), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4254]))), ValueInt.valueInt2)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c12.s5601), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4254]))), ValueInt.valueInt2)),
					new ExprOrBool(new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c12.s5595), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4254]))), ValueInt.valueInt2)),
					new ExprAndBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c12.s5598), new ExprEqqInt(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4254]))), ValueInt.valueInt2)))))),
					new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6344),
			new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c12.s5989), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c12.s5989), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6345),
			new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6019), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6019), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6346),
			new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c10.s4689), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6069), new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6001))),
				new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c10.s4689), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6069), new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6001))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6347),
			new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6002), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c13.s6002), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6345),
			new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c12.s5990), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), Cache.c12.s5990), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6348),
			new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c13.s6072), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c3.s1164), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c3.s1165), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c3.s1037), new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), Cache.c3.s1127))))),
				new ExprLocBind(new LocBind[] {new LocBind(0, new ExprList(new Expr[] {Cache.c13.s6072, Cache.c3.s1164, Cache.c3.s1165, Cache.c3.s1037, Cache.c3.s1127})), new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtInt(new ExprFirst(new VariableLocal(1)), new VariableAttr(formAttr[4375], false)), new ExprFun(FunUserDef.Mem_358, new Expr[] {new VariableLocal(0), new ExprSecond(new VariableLocal(1))})), ValueInt.valueInt1, new ExprZip(new Expr[] {new VariableAttr(formAttr[4265]), new VariableAttr(formAttr[4252])}), false))))}, new ExprAddDouble(Cache.c13.i6349, new VariableLocal(1))),
			new ExprIf(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new ExprSelect(new VariableAttr(formAttr[4375], false), new VariableAttr(formAttr[4252])), new VariableLocal(0)), new VariableLocal(0), new VariableAttr(formAttr[3563]), false)), ValueInt.valueInt0),
				new ExprIf(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(formAttr[4375], false), ValueInt.valueInt1), new VariableAttr(formAttr[4252]))), new VariableLocal(0)), new VariableLocal(0), new VariableAttr(formAttr[3563]), false)), ValueInt.valueInt0), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6350),
				new ExprIf(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt0), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(formAttr[4367], true)), ValueInt.valueInt1), Cache.c13.i6351))))))))))))))))));
		// The expression above ends with three branches. When cur is in the five-string group led
		// by s6072, it returns i6349 plus a sum over ExprZip of 4265 and 4252: 1 for each pair
		// whose first item is below 4375 and whose second passes Mem_358 with that list. When cur
		// occurs in 3563, it adds one if prev also occurs there, else it returns i6350. Any other
		// cur adds one when 4367 is above 0, else it returns i6351.
		formAttr[4367].EndlessParent = (Endless)formRoot.node[4361];
		// Decimals is 0 here, as for 4371 and 4373 below, while 4369 gets no Decimals setting.
		formAttr[4367].Decimals = 0;
		// 4367 registers an EndlessInfo wrapper around itself with argument 3, and its expression
		// reads its own value. 4375 registers a second wrapper on 4367, with argument 2.
		formAttr[4367].setObserver((AttrRef)new EndlessInfo(formAttr[4367], 3));
		// 4369, one above the string field's node 4368, gets no computed value and no observer.
		formAttr[4369].setExpr(ValueNothing.valueNothing);
		formAttr[4369].EndlessParent = (Endless)formRoot.node[4361];
		formAttr[4371].setExpr(ValueNothing.valueNothing);
		formAttr[4371].EndlessParent = (Endless)formRoot.node[4361];
		formAttr[4371].Decimals = 0;
		// 4371 has no computed value and forwards to attribute 4452 through setObserver.
		formAttr[4371].setObserver(formAttr[4452]);
		formAttr[4373].setExpr(ValueNothing.valueNothing);
		formAttr[4373].EndlessParent = (Endless)formRoot.node[4361];
		formAttr[4373].Decimals = 0;
		// 4373 works like 4371 but forwards to attribute 4484.
		formAttr[4373].setObserver(formAttr[4484]);
		// 4375 is its own value read with the true flag, made defined, plus one. The 4367
		// expression uses it as the position into 4252 and 4254, and 4375 minus 1 as the position
		// before it.
		formAttr[4375].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(formAttr[4375], true)), ValueInt.valueInt1));
		formAttr[4375].EndlessParent = (Endless)formRoot.node[4361];
		// Registers three observers on 4375: EndlessInfo wrappers for 4367 (argument 2) and for
		// 4375 itself (argument 3), plus attribute 4265. The 4367 expression zips 4265 with 4252
		// and compares its first items against 4375.
		formAttr[4375].setObserver((AttrRef)new EndlessInfo(formAttr[4367], 2), (AttrRef)new EndlessInfo(formAttr[4375], 3), formAttr[4265]);
	}
	/// <summary>
	/// Calls wakeObservers on subNode[0], the RowCount attribute, with the caller's env, and does
	/// nothing else here. It depends on the constructor keeping RowCount at index 0.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
