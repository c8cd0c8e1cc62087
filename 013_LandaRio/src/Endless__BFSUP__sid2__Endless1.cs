/// <summary>
/// Defines one repeating (endless) section of a form: the constructor creates four row-control
/// attributes and six fields as child nodes, and buildRef, once the form's attr and node arrays are
/// filled, gives each child its default or formula, ties each to the endless node at index 140 and
/// registers which attributes are woken when one changes. The field formulas read attr[156], which
/// adds 1 to its own defined value, and use it both as an exponent and in equality tests.
/// reEvalOneRow starts recalculation from the RowCount attribute's observers.
/// </summary>
public class Endless__BFSUP__sid2__Endless1 : LandaRio.Delf.Base.Endless 
{
	public Endless__BFSUP__sid2__Endless1(LandaRio.Delf.Base.Form formRoot,
	               LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	          : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor passes null names to the base, so the single name is wrapped
		// into a one-element array only after base construction has finished.
		this.name = new string[] {name};
	}
	public Endless__BFSUP__sid2__Endless1(LandaRio.Delf.Base.Form formRoot,
	               LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	          : base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 must stay Attr instances, because buildRef casts exactly these indices to
		// Attr to flag them as endless controls.
		this.subNode = new LandaRio.Delf.Base.Section[10];
		// The trailing arguments of the four control attributes match the defaults buildRef later
		// sets with setExpr at attr 141 to 143.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 141, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 142, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 143, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 144, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f41, 145);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "RteKostnÅrE1", ""}, 147);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 149);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "UppskovsBelPerÅrE1", ""}, 151);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 153);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F16", "RowNoE1", ""}, 155);
	}
	/// <summary>
	/// Indexes formRoot.attr and formRoot.node directly, so both must already be filled when this
	/// runs.
	/// </summary>
	public override void buildRef(){
	     LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		 LandaRio.Delf.Base.Section[] node = formRoot.node;
		 initSubNodeHash();
		 // The flag keeps the base wiring from running twice if buildRef is called again; the
		 // children are rebuilt on every call.
		 if (!buildRef_hasBeenCalled) {
		      base.buildRef();
		 }
		 for(int i=0;i<subNode.Length;i++){
		      subNode[i].buildRef();
		 }
		 ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		 ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		 ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		 ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		 // Defaults: one row, a minimum of one, int.MaxValue as the maximum, and no current row.
		 attr[141].setExpr(1);
		 attr[141].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[140];
		 attr[142].setExpr(1);
		 attr[142].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[140];
		 attr[143].setExpr(int.MaxValue);
		 attr[143].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[140];
		 attr[144].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		 attr[144].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[140];
		 // While attr[35] is false the value is nothing. Otherwise it takes attr[24] when
		 // attr[156] equals 1, and in any other case adds 1 to its own value passed through
		 // ExprMakeDefined.
		 attr[146].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[35]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[156], false), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[146], true)), LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		 attr[146].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[140];
		 attr[146].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[146],3));
		 // Computes attr[66] × (attr[60] − attr[68]) while attr[35] holds, e.g. 2 × (500 − 100) =
		 // 800; a change wakes attr[150] and attr[158].
		 attr[148].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[35]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableAttr(attr[68]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		 attr[148].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[140];
		 attr[148].Decimals = 0;
		 attr[148].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[150],2), attr[158]});
		 // Divides attr[148] by (1 + attr[123]) raised to attr[156]: 1000 with attr[123] = 0.05
		 // and attr[156] = 2 gives 1000 / 1.1025 ≈ 907.03.
		 attr[150].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[35]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[148], false), new LandaRio.Delf.Base.ExprPow(new LandaRio.Delf.Base.ExprAddDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[123])), new LandaRio.Delf.Base.VariableAttr(attr[156], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		 attr[150].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[140];
		 attr[150].Decimals = 0;
		 attr[150].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {attr[166], attr[131]});
		 // Defined only where attr[156] equals attr[41] and attr[35] holds; then (attr[60] −
		 // attr[68]) is multiplied by a cached value, and in every other case the result is
		 // nothing.
		 attr[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[156], false), new LandaRio.Delf.Base.VariableAttr(attr[41])), new LandaRio.Delf.Base.VariableAttr(attr[35])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableAttr(attr[68])), Cache.c7.f3324), LandaRio.Delf.Base.ValueNothing.valueNothing));
		 attr[152].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[140];
		 attr[152].Decimals = 0;
		 attr[152].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[154],2), attr[160]});
		 // Same division by (1 + attr[123]) to the power attr[156] as attr[150], applied to
		 // attr[152]; a change wakes attr[162].
		 attr[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[35]), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[152], false), new LandaRio.Delf.Base.ExprPow(new LandaRio.Delf.Base.ExprAddDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[123])), new LandaRio.Delf.Base.VariableAttr(attr[156], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		 attr[154].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[140];
		 attr[154].Decimals = 0;
		 attr[154].setObserver(attr[162]);
		 // Adds 1 to its own defined value; since the four field formulas above test or raise to
		 // attr[156], its observers list all of them and itself.
		 attr[156].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[156], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
		 attr[156].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[140];
		 attr[156].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[146],2), new LandaRio.Delf.Base.EndlessInfo(attr[154],2), new LandaRio.Delf.Base.EndlessInfo(attr[150],2), new LandaRio.Delf.Base.EndlessInfo(attr[156],3), new LandaRio.Delf.Base.EndlessInfo(attr[152],2)});
	}
	/// <summary>
	/// Recalculation goes through the observers of the RowCount attribute in subNode[0], using the
	/// caller's env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
