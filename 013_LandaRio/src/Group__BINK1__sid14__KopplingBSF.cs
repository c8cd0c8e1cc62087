/*
 * Builds a group of a radio field and a currency field and, in buildRef, wires a Set handler and
 * the rules for attribute 1786 and the attributes derived from it. Attribute 1790 reads 1 when
 * 1786 holds something and 0 when it is empty, and the Set handler prompts only when 1790 is 0.
 * The restrictions on 1786 work through its value: input that is present but empty is reset to
 * nothing, and any other input sends Set to node 1783. Duplicates are removed, and a largest entry
 * above Cache.c1.i70 or below 1 triggers Msg and resets 1786 to 0.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid14__KopplingBSF : Group {
	public Group__BINK1__sid14__KopplingBSF() {
	}
	public Group__BINK1__sid14__KopplingBSF(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = {name};
		this.name = b;
	}
	public Group__BINK1__sid14__KopplingBSF(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f498, 1783, 0);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 1789);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int m = 0;
		for (; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}
		// Set takes one int. When evaluation is on, the argument equals Cache.c1.i271 and 1790 is
		// 0, Ask_765 picks between zeroing 1811 and 1772 or clearing 1786. In every other case the
		// Cache.c1.ea33 actions run.
		EventHandler[] t = {new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c1.i271)), new ExprEqqDouble(new VariableAttr(b[1790]), ValueInt.valueInt0)), new ActionList(new Expr[]{new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[]{new ExprAddString(Cache.c18.s8511, Cache.c18.s8564), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c18.s8565, Cache.c18.s8566), Cache.c18.s8567), Cache.c18.s8517)}), new ActionList(new Expr[]{new ActionAssign(b[1811], ValueInt.New(0), true), new ActionAssign(b[1772], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ActionAssign(b[1786], ValueNothing.valueNothing, false)}))}), new ActionList(Cache.c1.ea33))}
		)};
		eventHandler = t;
		b[1784].setExpr(new ExprList(new Expr[]{Cache.c2.s743}));
		b[1785].setExpr(0);
		b[1786].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
		// Node 1783 is the number given to the radio field in the constructor, so the second
		// restriction sends Set to that field.
		b[1786].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1786])), new ExprEmpty(new VariableAttr(b[1786]))), new Expr[]{new ActionAssign(b[1786], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(b[1786])), new Expr[]{new ActionSend(c[1783], "Set", new Expr[]{Cache.c1.i271})}), new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(b[1786])}), new Expr[]{new ActionAssign(b[1786], new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(b[1786])}), false)}), new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(b[1786])}), Cache.c1.i70), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[1786], ValueInt.New(0), true)}), new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(b[1786])}), ValueInt.valueInt1), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[1786], ValueInt.New(0), true)})}
		);
		b[1786].setObserver(new AttrRef[]{b[1812], b[1811], b[1790], b[1776], b[1773], b[1787], b[1772]});
		b[1787].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr(b[1786]), ValueInt.valueInt0}));
		b[1787].setObserver(new AttrRef[]{b[1811], b[1772]});
		// 1788 is true when the indexed reference (129, 8, 1) has a length above 0.
		b[1788].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(129, 8, 1))), ValueInt.valueInt0));
		// Example: with 1786 empty this yields 0, which lets the Set prompt appear; with any
		// content it yields 1.
		b[1790].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[1786]))), ValueInt.valueInt1, ValueInt.valueInt0));
		b[1790].Decimals = 0;
	}
}
