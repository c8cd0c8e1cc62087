/*
 * Sets up a group of two radio amount fields and wires their paired integer attributes, 1196 and
 * 1198. The constructors create the fields. buildRef then wires the base, each child, a "Set"
 * handler, and each attribute's computed value, restriction and shared observer 1209. The handler
 * adjusts the pair so that 1196 does not end above 1198.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid20__AntalAktier : Group {
	public Group__MIRATIA__sid20__AntalAktier() {}

	/// <summary>
	/// The chained constructor runs first, so both children are built before the name list is
	/// replaced with a one-element array.
	/// </summary>
	public Group__MIRATIA__sid20__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = {name};
		this.name = nameArray;
	}

	public Group__MIRATIA__sid20__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The first field (node 1195) pairs with attribute 1196, and the second field (node 1197)
		// pairs with attribute 1198, as the restrictions below show.
		subNode = new Section[2];
		subNode[0] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 1195);
		subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 1197);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// With code i367, an empty or below-1 value in 1196 becomes 0 when 1198 is positive;
		// otherwise a 1196 above 1198 is copied into 1198. With code i368, an empty or below-1
		// value in 1198 takes 1196's value and 1196 is reset to 0; otherwise a 1198 below 1196 is
		// copied into 1196. Any other code runs ea33. Example: 1196=50 and 1198=30 with i367 sets
		// 1198 to 50.
		EventHandler[] eventHandlers = {
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[1196]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1196]))))), new ExprGtInt(new VariableAttr(attr[1198]), ValueInt.valueInt0)), new ActionList(new ActionAssign(attr[1196], ValueInt.New(0), true)), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprGtInt(new VariableAttr(attr[1196]), new VariableAttr(attr[1198]))), new ActionList(new ActionAssign(attr[1198], new VariableAttr(attr[1196]), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[1198]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1198]))))), new ActionList(new ActionAssign(attr[1198], new VariableAttr(attr[1196]), false), new ActionAssign(attr[1196], ValueInt.New(0), true)), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprLtInt(new VariableAttr(attr[1198]), new VariableAttr(attr[1196]))), new ActionList(new ActionAssign(attr[1196], new VariableAttr(attr[1198]), false)), new ActionList(Cache.c1.ea33))))))))}
			)
		};
		eventHandler = eventHandlers;
		// The value is the AssocieraUppTom_331 result over the zipped references indexed by
		// attribute 22, with a result of exactly 0 replaced by 100. Attribute 1198 uses the same
		// expression.
		attr[1196].setExpr(new ExprIf(new ExprEqqInt(new ExprFun(FunUserDef.AssocieraUppTom_331, Cache.c6.i2748, new ExprZip(new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt0), ValueInt.valueInt100, new ExprFun(FunUserDef.AssocieraUppTom_331, Cache.c6.i2748, new ExprZip(new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))))));
		// The restriction carries value 1, and its action sends "Set" with code i367 to node 1195.
		attr[1196].setRestriction(new Restriction(ValueInt.New(1), new ActionSend(node[1195], "Set", Cache.c1.i367)));
		attr[1196].setObserver(attr[1209]);
		attr[1198].setExpr(new ExprIf(new ExprEqqInt(new ExprFun(FunUserDef.AssocieraUppTom_331, Cache.c6.i2748, new ExprZip(new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt0), ValueInt.valueInt100, new ExprFun(FunUserDef.AssocieraUppTom_331, Cache.c6.i2748, new ExprZip(new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))))));
		attr[1198].setRestriction(new Restriction(ValueInt.New(1), new ActionSend(node[1197], "Set", Cache.c1.i368)));
		attr[1198].setObserver(attr[1209]);
	}
}
