/*
 * Sets up a repeating group of rows on a form and wires its per-row calculations. The constructor
 * creates four row-control attributes and five fields as sub-nodes. buildRef then reaches into the
 * form-wide formRoot.attr table by fixed index: it attaches expressions, decimals and observers,
 * and ties each of these attributes to Endless node 3672. attr[3686] acts as a row counter, and
 * attr[3678] gives consecutive rows a running number per matched string. reEvalOneRow later pushes
 * a recalculation through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;
public class Endless__BPRINPUT__sid6__Endless19 : Endless {
	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the single
	/// name.
	/// </summary>
	public Endless__BPRINPUT__sid6__Endless19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Endless__BPRINPUT__sid6__Endless19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order here is fixed: buildRef casts indexes 0 to 3 to Attr and treats them as the
		// control attributes, and the fields follow in slots 4 to 8. RowCount and MinRows start at
		// 1, MaxRows is unbounded (int.MaxValue), and CurrRow has no start value.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3673, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 3674, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 3675, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 3676, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F194", "kontonrPS_1", ""}, 3677);
		subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F195", "tekstPS_1", ""}, 3679);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F196", "detteAarPS_1", ""}, 3681);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F197", "sidsteAarPS_1", ""}, 3683);
		subNode[8] = new Field__StandardAmount(formRoot, this, new string[] {"F164", "posistsaldoPS_1", ""}, 3685);
	}
	/// <summary>
	/// Run after construction: subNode must already be filled, because every entry gets its own
	/// buildRef before any expression is attached.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped when buildRef_hasBeenCalled is already true, so calling this
		// again only rebuilds the sub-nodes and expressions.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These four expressions repeat the constructor defaults as formulas: 1, 1, int.MaxValue
		// and nothing. All attributes set here share node 3672 as EndlessParent.
		attr[3673].setExpr(1);
		attr[3673].EndlessParent = (Endless)formRoot.node[3672];
		attr[3674].setExpr(1);
		attr[3674].EndlessParent = (Endless)formRoot.node[3672];
		attr[3675].setExpr(int.MaxValue);
		attr[3675].EndlessParent = (Endless)formRoot.node[3672];
		attr[3676].setExpr(ValueNothing.valueNothing);
		attr[3676].EndlessParent = (Endless)formRoot.node[3672];
		// Gives nothing when attr[3559] is empty. Otherwise ExprSelect on this row's attr[3686]
		// and attr[3559] is tested against a chain of cached strings, one case at a time. One case
		// is a group of seven strings that counts as a single match. On a match, the same test is
		// run with attr[3686] minus 1. If that also matches, the result is the true-flag
		// attr[3678] plus 1; if not, it is that case's own cached start number. Example: three
		// rows in a row that match the same case give start, start+1, start+2. No match gives
		// nothing.
		attr[3678].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(attr[3559])), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6025), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6025), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3678], true)), ValueInt.valueInt1), Cache.c13.i6075), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6023), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6023), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3678], true)), ValueInt.valueInt1), Cache.c13.i6076), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6024), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6024), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3678], true)), ValueInt.valueInt1), Cache.c13.i6077), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6027), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6028), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6078), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6079), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6030), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6080), new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6081))))))), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6027), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6028), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6078), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6079), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6030), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6080), new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6081))))))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3678], true)), ValueInt.valueInt1), Cache.c13.i6082), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6020), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6020), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3678], true)), ValueInt.valueInt1), Cache.c13.i6083), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6084), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6084), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3678], true)), ValueInt.valueInt1), Cache.c13.i6085), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6086), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6086), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3678], true)), ValueInt.valueInt1), Cache.c13.i6087), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c13.s6029), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c13.s6029), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3678], true)), ValueInt.valueInt1), Cache.c13.i6088), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[3686], false), new VariableAttr(attr[3559])), Cache.c12.s5990), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[3686], false), ValueInt.valueInt1), new VariableAttr(attr[3559]))), Cache.c12.s5990), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[3678], true)), ValueInt.valueInt1), Cache.c13.i6089), ValueNothing.valueNothing)))))))))));
		attr[3678].EndlessParent = (Endless)formRoot.node[3672];
		// Decimals = 0 is set on attr[3678], attr[3682] and attr[3684], so these values are kept
		// as whole numbers.
		attr[3678].Decimals = 0;
		// attr[3678] registers an EndlessInfo on itself with code 3, matching its reference to its
		// own true-flag value in the expression above.
		attr[3678].setObserver(new AttrRef[] {new EndlessInfo(attr[3678], 3)});
		// attr[3680] gets no formula and no observer, unlike the other field attributes configured
		// here.
		attr[3680].setExpr(ValueNothing.valueNothing);
		attr[3680].EndlessParent = (Endless)formRoot.node[3672];
		attr[3682].setExpr(ValueNothing.valueNothing);
		attr[3682].EndlessParent = (Endless)formRoot.node[3672];
		attr[3682].Decimals = 0;
		// Changes to attr[3682] are passed on to attr[3885], which lies outside this group;
		// attr[3684] is likewise linked to attr[3887] below.
		attr[3682].setObserver(attr[3885]);
		attr[3684].setExpr(ValueNothing.valueNothing);
		attr[3684].EndlessParent = (Endless)formRoot.node[3672];
		attr[3684].Decimals = 0;
		attr[3684].setObserver(attr[3887]);
		// Counter: adds 1 to ExprMakeDefined of the true-flag attr[3686]. If that reference is 4,
		// the result is 5. The attr[3678] expression reads this value, and subtracts 1 from it, to
		// compare each row with the one before.
		attr[3686].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[3686], true)), ValueInt.valueInt1));
		attr[3686].EndlessParent = (Endless)formRoot.node[3672];
		// Two observers: one on attr[3686] itself with code 3, and one on attr[3678] with code 2.
		// A change in the counter therefore reaches the numbering that depends on it.
		attr[3686].setObserver(new AttrRef[] {new EndlessInfo(attr[3686], 3), new EndlessInfo(attr[3678], 2)});
	}
	/// <summary>
	/// Recalculates through RowCount alone: waking its observers with the given env starts whatever
	/// depends on that attribute.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
