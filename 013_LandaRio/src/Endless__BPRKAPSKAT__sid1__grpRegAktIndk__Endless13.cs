/*
 * Defines the row template for one repeating group: four row-control attributes (796–799), five
 * field children, and the formulas, restrictions and observer links for attributes 796 to 830. The
 * constructor only creates the children. buildRef must run afterwards to resolve them and then
 * attach expressions through the form-wide formRoot.attr table, with node 795 as the endless
 * parent of each attribute set up here. Two parallel chains, 806–815 and 817–826, turn an
 * account-row list chosen from attr 3525 and attr 828 into an amount. Each chain holds the
 * external balance lookup's result in a separate attribute until its list changes again.
 * reEvalOneRow re-triggers evaluation through the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRKAPSKAT__sid1__grpRegAktIndk__Endless13 : Endless {

    #region Constructor #############################################################
    /// <summary>
    /// Wraps a single name in a one-element array and delegates to the array constructor, so both
    /// overloads build the same children.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRegAktIndk__Endless13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new String[]{name}, nodeNo) {}
    public Endless__BPRKAPSKAT__sid1__grpRegAktIndk__Endless13(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    	// Child order matters: buildRef casts indexes 0–3 to Attr, so the four row-control
    	// attributes must stay first. Node numbers rise from 796 to 829. The attribute numbers
    	// configured later fall in the gaps, for example 801–804 between the fields at 800 and
    	// 805.
    	subNode = new Section[] {
    		new AttrRowCount(formRoot, this, "RowCount", 796, Type.typeInt, 1),
    		new Attr(formRoot, this, "MinRows", 797, Type.typeInt, 1),
    		new Attr(formRoot, this, "MaxRows", 798, Type.typeInt, int.MaxValue),
    		new Attr(formRoot, this, "CurrRow", 799, Type.typeInt),
    		new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f433, 800, 0),
    		new Field__CurrencyWithAccountRowListEjBytTegn(formRoot, this, Cache.c1.f434, 805, 0),
    		new Field__CurrencyWithAccountRowListEjBytTegn(formRoot, this, Cache.c1.f435, 816, 0),
    		new Field__StandardAmount(formRoot, this, Cache.c1.f436, 827),
    		new Field__StandardCurrency(formRoot, this, Cache.c3.f1043, 829)};
    }
    #endregion
    /// <summary>
    /// Resolves references for this group and its children, then wires every attribute's
    /// expression, restriction and observers by absolute index into formRoot.attr. It must run
    /// after construction, because it reads subNode.
    /// </summary>
    public override void buildRef() {
    	Attr[] attr = formRoot.attr;
    	Section[] node = formRoot.node;
    	// The sub-node hash is rebuilt on every call, but the base class's buildRef runs only
    	// once, guarded by buildRef_hasBeenCalled.
    	initSubNodeHash();
    	if (!buildRef_hasBeenCalled)
    		base.buildRef();
    	// Children resolve their own references before the loop below flags the first four as
    	// endless-control attributes and the formulas are attached.
    	for (int k = 0; k < subNode.Length; k++) 
    		subNode[k].buildRef();
    	((Attr)subNode[0]).EndlessCtrl = true;
    	((Attr)subNode[1]).EndlessCtrl = true;
    	((Attr)subNode[2]).EndlessCtrl = true;
    	((Attr)subNode[3]).EndlessCtrl = true;
    	// MinRows (797) and RowCount (796) default to 1, MaxRows (798) to int.MaxValue, and
    	// CurrRow (799) starts with no value.
    	attr[796].setExpr(1);
    	attr[796].EndlessParent = (Endless)formRoot.node[795];
    	attr[797].setExpr(1);
    	attr[797].EndlessParent = (Endless)formRoot.node[795];
    	attr[798].setExpr(int.MaxValue);
    	attr[798].EndlessParent = (Endless)formRoot.node[795];
    	attr[799].setExpr(ValueNothing.valueNothing);
    	attr[799].EndlessParent = (Endless)formRoot.node[795];
    	// Attributes 801–804 interact through 802's restrictions. 801 and 803 start empty, and
    	// each of 801, 803 and 804 notifies 802 when it changes.
    	attr[801].setExpr(ValueNothing.valueNothing);
    	attr[801].EndlessParent = (Endless)formRoot.node[795];
    	attr[801].setObserver(new EndlessInfo(attr[802], 2));
    	attr[802].setExpr(1);
    	attr[802].EndlessParent = (Endless)formRoot.node[795];
    	// 804 acts as a switch flag. When 802 is false and 804 is 0, 801 is set to 0 and 804 to 1.
    	// While 802 stays false, 803 is set to 801's value whenever they differ. When 802 and 804
    	// are both true, 801 is assigned 1 and then 803's value, and 804 is reset to 0.
    	attr[802].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[802], false)), new ExprNot(new VariableAttr(attr[804], false))), new Expr[] {new ActionAssign(attr[801], ValueInt.New(0), true), new ActionAssign(attr[804], ValueInt.New(1), false)}), 
    		new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[802], false)), new ExprNeqString(new VariableAttr(attr[803], false), new VariableAttr(attr[801], false))), new Expr[] {new ActionAssign(attr[803], new VariableAttr(attr[801], false), false)}), 
    		new Restriction(new ExprAndBool(new VariableAttr(attr[802], false), new VariableAttr(attr[804], false)), new Expr[] {new ActionAssign(attr[801], ValueInt.New(1), true), new ActionAssign(attr[801], new VariableAttr(attr[803], false), false), new ActionAssign(attr[804], ValueInt.New(0), false)})});
    	attr[803].setExpr(ValueNothing.valueNothing);
    	attr[803].EndlessParent = (Endless)formRoot.node[795];
    	attr[803].setObserver(new EndlessInfo(attr[802], 2));
    	attr[804].setExpr(0);
    	attr[804].EndlessParent = (Endless)formRoot.node[795];
    	attr[804].setObserver(new EndlessInfo(attr[802], 2));
    	// The amount is empty when 807 is set or the list in 811 is empty (OR with constant 0
    	// reduces to the emptiness test). Otherwise it is 812's value, negated when 814 is true;
    	// for example, 812 = 250 with 814 set gives -250.
    	attr[806].setExpr(new ExprIf(new VariableAttr(attr[807], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[811], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[814], false), new ExprUminusDouble(new VariableAttr(attr[812], false)), new VariableAttr(attr[812], false)))));
    	attr[806].EndlessParent = (Endless)formRoot.node[795];
    	attr[806].Decimals = 0;
    	// The first restriction always runs. If 806 is locked, it clears the list in 811 and sets
    	// 813 and 814 to 0. Otherwise it runs the shared action list ea18. The second mirrors 806
    	// into 815 only when 807 is set or 811 is empty, and otherwise empties 815.
    	attr[806].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[806], false)), new ActionList(new ActionAssign(attr[811], new ExprList(new Expr[0]), false), new ActionAssign(attr[813], ValueInt.New(0), true), new ActionAssign(attr[814], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
    		new ExprIf(new ExprOrBool(new VariableAttr(attr[807], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[811], false)))), new ActionList(new ActionAssign(attr[815], new VariableAttr(attr[806], false), false)), new ActionList(new ActionAssign(attr[815], ValueNothing.valueNothing, false)))}));
    	attr[806].setObserver(attr[3233]);
    	// 807 is true exactly when the list in 810 is non-empty. 810 starts as an empty list and
    	// notifies 807 when it changes.
    	attr[807].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[810], false))));
    	attr[807].EndlessParent = (Endless)formRoot.node[795];
    	// When 807 turns false, 806 is assigned 0.
    	attr[807].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[807], false)), new ActionList(new ActionAssign(attr[806], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    	attr[807].setObserver(new EndlessInfo(attr[806], 2));
    	// 808 is set to a constant 0 and gets no observers here.
    	attr[808].setExpr(0);
    	attr[808].EndlessParent = (Endless)formRoot.node[795];
    	// 809 is a dirty flag for the balance lookup. 811's restriction sets it to 1, and 812's
    	// restriction clears it.
    	attr[809].setExpr(0);
    	attr[809].EndlessParent = (Endless)formRoot.node[795];
    	attr[809].setObserver(new EndlessInfo(attr[812], 2));
    	attr[810].setExpr(new ExprList(new Expr[0]));
    	attr[810].EndlessParent = (Endless)formRoot.node[795];
    	attr[810].setObserver(new EndlessInfo(attr[807], 2));
    	// Picks the account-row list only when attr 828 equals 1. Attr 3525 values 1 and 3 both
    	// give s5209, 2 gives s5210, and 4 gives s5211. Any other combination gives an empty list,
    	// which makes 806 empty.
    	attr[811].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[828], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5209}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[828], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5210}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[828], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5209}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[828], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5211}), new ExprList(new Expr[0]))))));
    	attr[811].EndlessParent = (Endless)formRoot.node[795];
    	attr[811].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[809], ValueInt.New(1), false)}));
    	attr[811].setObserver(new EndlessInfo(attr[812], 2), new EndlessInfo(attr[806], 2));
    	// While 809 is set and the indexed flag (2, 38, 7, 1) is true, the amount is read from
    	// GetSaldoFromAccountRowList over 811 with arguments 0 and 0. Otherwise it returns the
    	// value held in 813, so the external call is not repeated.
    	attr[812].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[809], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[811], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[813], false)));
    	attr[812].EndlessParent = (Endless)formRoot.node[795];
    	// Under the same condition as the formula, the restriction clears 809 and copies 812 into
    	// 813. The next evaluation then takes the else branch and reads 813.
    	attr[812].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[809], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[809], ValueInt.New(0), false), new ActionAssign(attr[813], new VariableAttr(attr[812], false), false)}));
    	attr[812].setObserver(new EndlessInfo(attr[806], 2));
    	attr[813].setExpr(ValueNothing.valueNothing);
    	attr[813].EndlessParent = (Endless)formRoot.node[795];
    	attr[813].setObserver(new EndlessInfo(attr[812], 2));
    	// 814 selects the sign of 806 and is reset to 0 when 806 is locked.
    	attr[814].setExpr(0);
    	attr[814].EndlessParent = (Endless)formRoot.node[795];
    	attr[814].setObserver(new EndlessInfo(attr[806], 2));
    	// 815 receives the visible amount from 806's restriction and starts empty.
    	attr[815].setExpr(ValueNothing.valueNothing);
    	attr[815].EndlessParent = (Endless)formRoot.node[795];
    	// This is the second chain, built the same way as 806 over 818 to 825.
    	attr[817].setExpr(new ExprIf(new VariableAttr(attr[818], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[822], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[825], false), new ExprUminusDouble(new VariableAttr(attr[823], false)), new VariableAttr(attr[823], false)))));
    	attr[817].EndlessParent = (Endless)formRoot.node[795];
    	attr[817].Decimals = 0;
    	attr[817].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[817], false)), new ActionList(new ActionAssign(attr[822], new ExprList(new Expr[0]), false), new ActionAssign(attr[824], ValueInt.New(0), true), new ActionAssign(attr[825], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), 
    		new ExprIf(new ExprOrBool(new VariableAttr(attr[818], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[822], false)))), new ActionList(new ActionAssign(attr[826], new VariableAttr(attr[817], false), false)), new ActionList(new ActionAssign(attr[826], ValueNothing.valueNothing, false)))}));
    	// Unlike 806, this amount also notifies 830, which mirrors it.
    	attr[817].setObserver(attr[3265], new EndlessInfo(attr[830], 2));
    	attr[818].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[821], false))));
    	attr[818].EndlessParent = (Endless)formRoot.node[795];
    	attr[818].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[818], false)), new ActionList(new ActionAssign(attr[817], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    	attr[818].setObserver(new EndlessInfo(attr[817], 2));
    	// 819 is a constant 0 with no observers, matching 808.
    	attr[819].setExpr(0);
    	attr[819].EndlessParent = (Endless)formRoot.node[795];
    	attr[820].setExpr(0);
    	attr[820].EndlessParent = (Endless)formRoot.node[795];
    	attr[820].setObserver(new EndlessInfo(attr[823], 2));
    	attr[821].setExpr(new ExprList(new Expr[0]));
    	attr[821].EndlessParent = (Endless)formRoot.node[795];
    	attr[821].setObserver(new EndlessInfo(attr[818], 2));
    	// Uses the same list selection as 811, so both chains see the same account-row list when
    	// attr 828 and attr 3525 match.
    	attr[822].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[828], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5209}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[828], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5210}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[828], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5209}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[828], false), ValueInt.valueInt1)), new ExprList(new Expr[] {Cache.c11.s5211}), new ExprList(new Expr[0]))))));
    	attr[822].EndlessParent = (Endless)formRoot.node[795];
    	attr[822].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[820], ValueInt.New(1), false)}));
    	attr[822].setObserver(new EndlessInfo(attr[823], 2), new EndlessInfo(attr[817], 2));
    	// Differs from 812 only in the second lookup argument, -1 instead of 0. The 820 flag and
    	// the 824 value play the roles of 809 and 813.
    	attr[823].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[820], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[822], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[824], false)));
    	attr[823].EndlessParent = (Endless)formRoot.node[795];
    	attr[823].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[820], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[820], ValueInt.New(0), false), new ActionAssign(attr[824], new VariableAttr(attr[823], false), false)}));
    	attr[823].setObserver(new EndlessInfo(attr[817], 2));
    	attr[824].setExpr(ValueNothing.valueNothing);
    	attr[824].EndlessParent = (Endless)formRoot.node[795];
    	attr[824].setObserver(new EndlessInfo(attr[823], 2));
    	attr[825].setExpr(0);
    	attr[825].EndlessParent = (Endless)formRoot.node[795];
    	attr[825].setObserver(new EndlessInfo(attr[817], 2));
    	attr[826].setExpr(ValueNothing.valueNothing);
    	attr[826].EndlessParent = (Endless)formRoot.node[795];
    	// If the reference to 828 flagged true holds any value, the result is that value plus 1.
    	// Otherwise it is 1, so an evaluation where that reference is empty yields 1 and enables
    	// the account-row lists above.
    	attr[828].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[828], true)), new ExprAddInt(new VariableAttr(attr[828], true), ValueInt.valueInt1), ValueInt.valueInt1));
    	attr[828].EndlessParent = (Endless)formRoot.node[795];
    	// 828 notifies both list attributes (822 and 811) and, with code 3 rather than 2, itself.
    	attr[828].setObserver(new EndlessInfo(attr[822], 2), new EndlessInfo(attr[828], 3), new EndlessInfo(attr[811], 2));
    	// 830 is empty when attr 3781 is set and attr 2815 is not. In every other case it copies
    	// 817's amount, rounded to 0 decimals.
    	attr[830].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[817], false)));
    	attr[830].EndlessParent = (Endless)formRoot.node[795];
    	attr[830].Decimals = 0;
    }
    /// <summary>
    /// Re-evaluation goes through subNode[0], the RowCount attribute, whose observers are woken in
    /// the given environment.
    /// </summary>
    public  void reEvalOneRow(Env env) {		
    	((Attr)subNode[0]).wakeObservers(env);
    }
}
