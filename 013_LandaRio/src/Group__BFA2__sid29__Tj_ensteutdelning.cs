/*
 * Builds a form group with four sub-field nodes, and in buildRef wires the group's calculated
 * attributes, restrictions, observers and a "Set" event handler into the shared formRoot.attr and
 * formRoot.node arrays. The constructors only create the sub-nodes. buildRef indexes the shared
 * arrays directly, so those arrays must already hold entries up to index 2931 when it runs. A
 * "Set" event carrying Cache.c2.i559 writes a value derived from attributes 2900, 2931 and 2878
 * into attribute 2882. Attribute 2882's observer, 2875, copies that value when it is present and
 * notifies 2924. Restrictions on 2872, 2875 and 2878 call the external Msg function and send "Set"
 * events to nodes 2871, 2874 and 2877.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid29__Tj_ensteutdelning : LandaRio.Delf.Base.Group{
	public Group__BFA2__sid29__Tj_ensteutdelning(): base(){
	}
	/// <summary>
	/// Passes a null name array down to the base constructor, then replaces this.name with a
	/// one-element array, so the base constructor never sees the single name.
	/// </summary>
	public Group__BFA2__sid29__Tj_ensteutdelning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo){
		this.name = new string[]{name};
	}
	/// <summary>
	/// Creates the four sub-nodes but wires no attribute references; that wiring happens only in
	/// buildRef.
	/// </summary>
	public Group__BFA2__sid29__Tj_ensteutdelning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
		// Each sub-node gets this group as its parent and its own node number (2871, 2874, 2877,
		// 2881).
		subNode = new LandaRio.Delf.Base.Section[4];
		subNode[0] = new Field__ConditionalBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f42, 2871);
		subNode[1] = new Field__ConditionalCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f102, 2874);
		subNode[2] = new Field__ConditionalCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f44, 2877, 0);
		subNode[3] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f21, 2881);
	}
	override public void buildRef(){
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is set up on every call, before the guarded base call below.
		initSubNodeHash();
		// The buildRef_hasBeenCalled flag lets repeated calls skip the base wiring, while the
		// sub-node loop and everything after it still run each time.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		// Each sub-node resolves its own references before this group installs its handler and
		// restrictions.
		for( var i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}
		// Replaces any earlier handler array with one "Set" handler that takes one int argument
		// (local 0). When local 0 equals Cache.c2.i559, it assigns attribute 2882 =
		// PosValue_463((2900 - 2931) - 2878). For example, with 2900 = 1000, 2931 = 300 and 2878 =
		// 200, PosValue_463 receives 500. Otherwise, if local 0 equals Cache.c1.i367 and attribute
		// 2872 equals 0, attribute 2878 is set to 0. Any remaining case runs Cache.c1.ea33.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i559), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2882], new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2900]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2931])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2878]))}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i367), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2872]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2878], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))})};
		attr[2872].setExpr(0);
			// The first restriction fires on attribute 2872's own value. Its ExprIf conditions are
			// constants rather than attribute reads, so the branches taken never depend on form
			// data. It calls Msg and sets attribute 2873 to 0. The second restriction sends "Set"
			// with Cache.c1.i367 to node 2871.
			attr[2872].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2872]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c16.s7670, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7671, Cache.c16.s7672), Cache.c16.s7673)}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2873], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2872], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2872], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[2871], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i367})}));
			// A change to attribute 2872 notifies 2880, which mirrors it; 2879, whose restriction
			// reads it; 2878, whose restriction tests it; and 2873.
			attr[2872].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2880], attr[2879], attr[2878], attr[2873]});
			attr[2873].setExpr(1);
			// Attribute 2873 is reset to 0 whenever 2872 is false, so 2873 can stay set only while
			// 2872 is.
			attr[2873].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2872])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2873], LandaRio.Delf.Base.ValueInt.New(0), true)}));
			// Attribute 2875 copies 2882 when 2882 holds any value, and is nothing otherwise.
			// Because 2882 is filled only by the "Set" handler, 2875 stays empty until that event
			// arrives.
			attr[2875].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2882])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2882]), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[2875].Decimals = 0;
			// Both restriction conditions are the constant 0. The message text builds a cap from
			// min(PosValue_463(2900 - 2889), Cache.c2.i865 * Cache.c16.i7665), formatted by
			// NumToString with 0 as its second argument.
			attr[2875].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7674, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2900]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2889]))}), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c16.i7665)), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1461), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2876], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2875], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2875], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[2874], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
			// Changes to attribute 2875 propagate to attribute 2924.
			attr[2875].setObserver((LandaRio.Delf.Base.AttrRef) attr[2924]);
			attr[2876].setExpr(1);
			// With a constant condition of 1, this restriction's action always assigns attribute
			// 2876 back to 0.
			attr[2876].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2876], LandaRio.Delf.Base.ValueInt.New(0), true)}));
			// Attribute 2878 is computed only when 2931 < 2900, as min(PosValue_463(2900 - 2931),
			// Cache.c16.i7739). If 2931 = 2900 = 1000, the comparison is false and 2878 is
			// nothing.
			attr[2878].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2931]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2900])), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2900]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2931]))}), Cache.c16.i7739), LandaRio.Delf.Base.ValueNothing.valueNothing));
			attr[2878].Decimals = 0;
			// The first restriction fires when 2878 exceeds min(PosValue_463(2900 - 2931),
			// Cache.c2.i865 * Cache.c5.i2063) and 2872 is true. It then shows that cap through Msg
			// and clears attribute 2879. This cap uses a different constant than the computed
			// expression above. The second restriction sends "Set" with Cache.c2.i559 to node
			// 2877.
			attr[2878].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2878]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2900]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2931]))}), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c5.i2063))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2872])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7674, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2900]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2931]))}), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c5.i2063)), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1461), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2879], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2878], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2878], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[2877], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i559})}));
			// Attribute 2879 is listed as an observer because its restriction repeats the test
			// above and depends on 2878.
			attr[2878].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2924], attr[2879]});
			attr[2879].setExpr(1);
			// Attribute 2879 is reset to 0 whenever the over-cap test on 2878 is not met. It is
			// the exact negation of 2878's first restriction condition, so that condition must be
			// changed in both places together.
			attr[2879].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2878]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2900]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2931]))}), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c5.i2063))), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2872]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2879], LandaRio.Delf.Base.ValueInt.New(0), true)}));
			// Attribute 2880 always mirrors attribute 2872.
			attr[2880].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2872]));
			// Attribute 2882 starts as nothing and gets a value only from the "Set" handler's
			// Cache.c2.i559 branch.
			attr[2882].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attr[2882].Decimals = 0;
			// Each write to attribute 2882 re-evaluates 2875, which copies it onward to 2924.
			attr[2882].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2875]});
		}
}
