/*
 * Builds a form section whose constructor creates a fixed list of thirteen subnodes and records it
 * at its own slot in shared node and attribute tables. buildRef then resolves references against
 * the form root's tables, runs each subnode's buildRef and installs one event handler. It also
 * sets starting expressions for attributes 6 through 13 and registers observer lists for three of
 * them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__BVPDEPOT : Form {
	/// <summary>
	/// Chains to the string-array constructor with null root and parent and node number 1.
	/// </summary>
	public Form__BVPDEPOT():this(null, null, (string[])null, 1) {
	}
	/// <summary>
	/// Does none of the node or subnode setup and only writes a log line.
	/// </summary>
	public Form__BVPDEPOT(int dummy) {
		Console.WriteLine("Loading Form__BVPDEPOT");
	}
	/// <summary>
	/// The chained constructor runs first and sets name to the three-element array, then this body
	/// replaces it with a one-element array holding the given name.
	/// </summary>
	public Form__BVPDEPOT(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		String[] names;
		names = new String[1];
		names[0] = name;
		this.name = names;
	}

	public Form__BVPDEPOT(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		// Both tables hold 112 entries, indexed 0 to 111, and the highest index used in buildRef
		// is attr[111].
		node = new Section[112];
		attr = new Attr[112];
		node[nodeNo] = this;
		initHeaderAttr();
		String[] __tmp0_1;

		__tmp0_1 = new String[3];
		__tmp0_1[0] = "BVPDEPOT";
		__tmp0_1[1] = "";
		__tmp0_1[2] = "";
		name = __tmp0_1;

		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		subNode = new Section[13];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
		subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
		subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
		subNode[12] = new Page__BVPDEPOT__sid1(this, this, "sid1", 14);
		// Typed fields alias the Attr objects at subNode positions 4 to 9, so later code need not
		// cast.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[9];
	}

	public override void buildRef() {
		// These locals hide the instance fields, so every attr index below resolves in the form
		// root's tables.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running more than once.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		initSharedExpr();

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// evPostCreateDepot takes an instance number, a string and a percent. It first logs a
		// message built from these values and attr[9]. If the first argument equals attr[9] (for
		// example 5 and 5), it stores the string in attr[98], the percent in attr[100] and 1 in
		// attr[102]; otherwise it runs a cached action list.
		EventHandler[] __tmp = new EventHandler[]{new EventHandler("evPostCreateDepot", new Type[]{Type.typeInstanceNo, Type.typeString, Type.typePercent}, 3, new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c19.s9188, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprInt2String(new VariableLocal(0)), Cache.c4.s1720), new ExprInt2String(new VariableAttr(attr[9]))), new VariableLocal(1)), new ExprDouble2String(new VariableLocal(2)))}), new ExprIf(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr[9])), new ActionList(new ActionAssign(attr[98], new VariableLocal(1), false), new ActionAssign(attr[100], new VariableLocal(2), false), new ActionAssign(attr[102], ValueInt.New(1), false)), new ActionList(Cache.c2.ea576))})};
		eventHandler = __tmp;


		attr[6].setExpr(0);
		// Every attribute in this list is registered as an observer of attr[6].
		attr[6].setObserver(new AttrRef[]{attr[111], attr[109], attr[107], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[67], attr[66], attr[65], attr[63], attr[61], attr[60], attr[58], attr[56], attr[54], attr[53], attr[52], attr[51], attr[49], attr[48], attr[45], attr[44], attr[41], attr[38], attr[35], attr[34], attr[31], attr[30], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{attr[109], attr[104], attr[102], attr[100], attr[98], attr[96], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[65], attr[63], attr[60], attr[58], attr[56], attr[54], attr[49], attr[48], attr[45], attr[44], attr[41], attr[38], attr[35], attr[34], attr[31], attr[30], attr[27], attr[26], attr[25], attr[24], attr[22], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11], attr[9]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		// Observers of attr[9] mix plain entries with selection references given by four integer
		// arguments.
		attr[9].setObserver(new AttrRef[]{new AttrRefWithSelection(154, 90, 2, 1), new AttrRefWithSelection(146, 32, 2, 1), new AttrRefWithSelection(153, 87, 2, 1), new AttrRefWithSelection(148, 57, 2, 1), new AttrRefWithSelection(148, 44, 2, 1), attr[104], new AttrRefWithSelection(149, 22, 2, 1), new AttrRefWithSelection(150, 80, 2, 1), attr[96], new AttrRefWithSelection(42, 29, 2, 1)});
		attr[10].setExpr(0);
		// attr[11] starts as an empty list, while attr[13] starts as a one-element list.
		attr[11].setExpr(new ExprList());
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(new ExprList(Cache.c4.s1642));
	}

	private void initSharedExpr() {
	}
}
