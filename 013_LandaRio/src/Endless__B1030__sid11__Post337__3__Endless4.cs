/*
 * Defines one repeating section of a form: twelve child nodes, four of which are row-control
 * attributes and eight are fields. The constructor only creates the children. buildRef must run
 * after construction and links them: it initialises the child hash, wires each child, flags the
 * control attributes, then gives attributes in the shared formRoot.attr table their expressions,
 * parent section, observers and one restriction. Each observer list names the attributes whose
 * expressions read that attribute, so a change re-evaluates its dependents. reEvalOneRow restarts
 * that chain from RowCount.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid11__Post337__3__Endless4 : Endless {
	
	
	public Endless__B1030__sid11__Post337__3__Endless4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[] { name }, nodeNo) {
	}
	
	
	public Endless__B1030__sid11__Post337__3__Endless4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Child node numbers double as indexes into formRoot.attr in buildRef. The fields' numbers
		// leave gaps (7696, 7698, …), and buildRef configures those gap indexes too.
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 7691, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 7692, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 7693, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 7694, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c2.f641, 7695);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 7697);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c2.f642, 7699, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f180, 7702, 0);
		subNode[8] = new Field__StandardString(formRoot, this, new String[] { "F38", "", "21115" }, 7705, 0);
		subNode[9] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new String[] { "F39", "", "21113" }, 7708, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F215", "", "21114" }, 7711);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f307, 7713);
	}
	
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] q = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before any attribute below is configured.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes get the same constants the constructor passed: 1, 1, int.MaxValue
		// and nothing.
		a[7691].setExpr(1);
		a[7691].EndlessParent = (Endless)formRoot.node[7690];
		a[7692].setExpr(1);
		a[7692].EndlessParent = (Endless)formRoot.node[7690];
		a[7693].setExpr(int.MaxValue);
		a[7693].EndlessParent = (Endless)formRoot.node[7690];
		a[7694].setExpr(ValueNothing.valueNothing);
		a[7694].EndlessParent = (Endless)formRoot.node[7690];
		// Counter expression: if the attribute already holds a value it becomes that value plus
		// one, otherwise 1. For example, 3 becomes 4, and empty becomes 1.
		a[7696].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[7696], true)), new ExprAddInt(new VariableAttr(a[7696], true), ValueInt.valueInt1), ValueInt.valueInt1));
		a[7696].EndlessParent = (Endless)formRoot.node[7690];
		a[7696].setObserver(new AttrRef[] { new AttrRefWithSelection(115, 241, 2, 7), new EndlessInfo(a[7696], 3)});
		// True exactly when a[7712] is not empty; a[7701] is its negation and a[7704] copies it.
		a[7698].setExpr(new ExprNotEmpty(new VariableAttr(a[7712], false)));
		a[7698].EndlessParent = (Endless)formRoot.node[7690];
		a[7698].setObserver(new AttrRef[] { new EndlessInfo(a[7714], 2), new EndlessInfo(a[7710], 2), new EndlessInfo(a[7707], 2), new EndlessInfo(a[7704], 2), new EndlessInfo(a[7701], 2)});
		a[7700].setExpr(0);
		a[7700].EndlessParent = (Endless)formRoot.node[7690];
		a[7701].setExpr(new ExprNot(new VariableAttr(a[7698], false)));
		a[7701].EndlessParent = (Endless)formRoot.node[7690];
		a[7703].setExpr(0);
		a[7703].EndlessParent = (Endless)formRoot.node[7690];
		a[7703].setObserver(new AttrRef[] { new EndlessInfo(a[7710], 2), new EndlessInfo(a[7707], 2)});
		a[7704].setExpr(new VariableAttr(a[7698], false));
		a[7704].EndlessParent = (Endless)formRoot.node[7690];
		a[7706].setExpr(ValueNothing.valueNothing);
		a[7706].EndlessParent = (Endless)formRoot.node[7690];
		a[7706].setObserver(new AttrRef[] { new EndlessInfo(a[7714], 2)});
		// True when a[7698] is false or a[7703] is true; a[7710] uses the same formula.
		a[7707].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[7698], false)), new VariableAttr(a[7703], false)));
		a[7707].EndlessParent = (Endless)formRoot.node[7690];
		// Mirrors a[7712], shown with no decimals.
		a[7709].setExpr(new VariableAttr(a[7712], false));
		a[7709].EndlessParent = (Endless)formRoot.node[7690];
		a[7709].Decimals = 0;
		// Restriction: when the value is present and greater than zero, it is replaced by its
		// negation. For example, 250 becomes -250, while -40 or empty is left unchanged.
		a[7709].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[7709], false)), new ExprGtDouble(new VariableAttr(a[7709], false), ValueInt.valueInt0)), new Expr[] { new ActionAssign(a[7709], new ExprUminusDouble(new VariableAttr(a[7709], false)), false) }));
		a[7709].setObserver(new AttrRef[] { new AttrRefWithSelection(115, 241, 2, 7), new EndlessInfo(a[7714], 2), a[8297]});
		a[7710].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(a[7698], false)), new VariableAttr(a[7703], false)));
		a[7710].EndlessParent = (Endless)formRoot.node[7690];
		a[7712].setExpr(ValueNothing.valueNothing);
		a[7712].EndlessParent = (Endless)formRoot.node[7690];
		a[7712].Decimals = 0;
		a[7712].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 445, 2, 7), a[8227], new EndlessInfo(a[7714], 2), new EndlessInfo(a[7698], 2), new EndlessInfo(a[7709], 2)});
		// Local 0 is a[7706] plus a cached string, or nothing when a[7706] is empty. Local 1 picks
		// one of three cached strings from a[191] and a[189]. Local 2 joins them, and local 3 is a
		// substring starting at 1 with length minus 2 as its other bound, so a 10-character string
		// passes 8. GetLine is called only when a[7709] or a[7712] is non-empty or a[7698] is
		// true; otherwise the result is nothing.
		a[7714].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(a[7706], false)), new ExprAddString(new VariableAttr(a[7706], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(a[191]), Cache.c5.s2019, new ExprIf(new VariableAttr(a[189]), Cache.c5.s2020, Cache.c5.s2021))), new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))), new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[7709], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[7712], false)), new VariableAttr(a[7698], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		a[7714].EndlessParent = (Endless)formRoot.node[7690];
	}
	
	/// <summary>
	/// Waking RowCount's observers re-evaluates whatever depends on the row count; this relies on
	/// buildRef having run first.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
