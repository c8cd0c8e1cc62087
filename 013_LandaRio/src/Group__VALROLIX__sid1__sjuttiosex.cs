/*
 * Builds a currency, percent and currency field trio whose "Set" handler keeps attr[144] equal to
 * attr[140] times attr[142]. It can also solve attr[142] back from attr[144]. The three
 * restrictions each send "Set" with their own code to nodes 139, 141 and 143. The handler branches
 * on those codes, so each code must match between a restriction and the handler.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__sjuttiosex : Group {
	public Group__VALROLIX__sid1__sjuttiosex() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__VALROLIX__sid1__sjuttiosex(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[1] { name };
	}

	/// <summary>
	/// Creates three fields with node numbers 139, 141 and 143, which are the nodes the
	/// restrictions below target.
	/// </summary>
	public Group__VALROLIX__sid1__sjuttiosex(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__RadioCurrency(formRoot,this, Cache.c1.f126, 139);
		subNode[1] = new Field__RadioPercent(formRoot,this, Cache.c1.f457, 141);
		subNode[2] = new Field__RadioCurrency(formRoot,this, Cache.c1.f458, 143);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only on the first call, while the subnode hash and the subnodes are set
		// up on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The codes Cache.c2.i942 and i754, sent by attr[140] and attr[142], multiply: 1000 and
		// 0.1 give 100 in attr[144]. The code i943 from attr[144] divides: 100 / 1000 = 0.1 into
		// attr[142], skipped when attr[140] is 0. A zero divisor or an unknown code runs
		// Cache.c1.ea33.
		eventHandler = new EventHandler[1] { new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i942), new ExprEqqInt(new VariableLocal(0), Cache.c2.i754)), new ActionList(new ActionAssign(attr[144], new ExprMulDouble(new VariableAttr(attr[140]), new VariableAttr(attr[142])))), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i943), new ExprNeqDouble(new VariableAttr(attr[140]), ValueInt.valueInt0)), new ActionList(new ActionAssign(attr[142], new ExprDivDouble(new VariableAttr(attr[144]), new VariableAttr(attr[140])))), new ActionList(Cache.c1.ea33))))) };
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].Decimals = 0;
		attr[140].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[140])), new ActionSend(node[139],"Set",Cache.c2.i942)));
		attr[140].setObserver(attr[314]);
		// This field is given the default Cache.c1.f51 only when attr[300] has a value.
		attr[142].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[300])), Cache.c1.f51, ValueNothing.valueNothing));
		attr[142].Decimals = 4;
		// A value above Cache.c1.f51 triggers a Msg and is reset to f51. A value within range
		// sends i754 so that attr[144] is recomputed.
		attr[142].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[142])), new ExprGtDouble(new VariableAttr(attr[142]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[142], Cache.c1.f51)), new Restriction(new ExprAnythingIn(new VariableAttr(attr[142])), new ActionSend(node[141],"Set",Cache.c2.i754)));
		attr[144].setExpr(ValueNothing.valueNothing);
		attr[144].Decimals = 0;
		// Entering the result amount sends i943, which asks the handler to derive attr[142].
		attr[144].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[144])), new ActionSend(node[143],"Set",Cache.c2.i943)));
		// Registers attr[220] and attr[318] as observers of the result.
		attr[144].setObserver(attr[220], attr[318]);
	}
}
