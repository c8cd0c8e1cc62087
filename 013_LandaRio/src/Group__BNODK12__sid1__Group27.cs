/*
 * Builds a form group holding one Field__StandardBitBtn child, and on buildRef attaches one
 * "Button" event handler built as nested expressions. The handler calls GetSaldobalansList on
 * attr[493]. If local 0 holds, it assigns locals 1 and 2 to four attributes and 0 to two others.
 * Only when local 1's length is one does it call GetSaldobalans, and if local 3 then holds, it
 * assigns local 4 to attr[488]. buildRef depends on the subNode array and the formRoot.attr
 * entries existing by the time it runs.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group27 : Group {

	public Group__BNODK12__sid1__Group27() {
	}

	/// <summary>
	/// Passing null names up the chain means the child field exists before this.name holds the
	/// single supplied name.
	/// </summary>
	public Group__BNODK12__sid1__Group27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] s;
		string[] aType = { name };
		s = aType;
		this.name = s;
	}

	public Group__BNODK12__sid1__Group27(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f250, 236);
	}

	public  override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops base.buildRef from running twice; the loop below is unguarded.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length) {
			this.subNode[i].buildRef();
			i++;
		}
		// event handlers
		EventHandler[] tmp0000 = new EventHandler[1];
		EventHandler[] eventHandler0000 = tmp0000;
		int i0000 = 0;
		string s0000 = "Button";
		int i0001 = 0;
		Expr[] tmp0002 = new Expr[1];
		Expr[] expr0000 = tmp0002;
		int i0002 = 0;
		// attr[493]'s current value leads the arguments, followed by three ones.
		Expr[] tmp0003 = new Expr[4];
		tmp0003[0] = new VariableAttr((AttrRef)attr[493]);
		tmp0003[1] = ValueInt.New(1);
		tmp0003[2] = ValueInt.New(1);
		tmp0003[3] = ValueInt.New(1);
		LocBind tmp0004 = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, tmp0003, Cache.c5.ta2281));
		// Reassigning is safe for the call already built, since it keeps its own reference to the
		// four-element array.
		tmp0003 = new Expr[1];
		Expr[] tmp0006 = tmp0003;
		int i0004 = 0;
		VariableLocal tmp0007 = new VariableLocal(0);
		// Six assignments take indices 0 to 5; the nested length test goes in index 6, set later.
		Expr[] tmp0008 = new Expr[7];
		tmp0008[0] = new ActionAssign((AttrRef)attr[493], new VariableLocal(1), false);
		tmp0008[1] = new ActionAssign((AttrRef)attr[490], ValueInt.New(0), true);
		tmp0008[2] = new ActionAssign((AttrRef)attr[496], new VariableLocal(2), false);
		tmp0008[3] = new ActionAssign((AttrRef)attr[502], new VariableLocal(1), false);
		tmp0008[4] = new ActionAssign((AttrRef)attr[499], ValueInt.New(0), true);
		tmp0008[5] = new ActionAssign((AttrRef)attr[505], new VariableLocal(2), false);
		Expr[] tmp0009 = tmp0008;
		int i0006 = 6;
		ExprEqqInt tmp0010 = new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1);
		Expr[] tmp0011 = new Expr[1];
		Expr[] tmp0012 = tmp0011;
		int i0008 = 0;
		// Built only for the one-element case, so ExprHead sees a list of length one.
		Expr[] tmp0013 = new Expr[4];
		tmp0013[0] = new ExprHead(new VariableLocal(1));
		tmp0013[1] = ValueString.valueString0;
		tmp0013[2] = ValueInt.New(1);
		tmp0013[3] = ValueInt.New(1);
		LocBind tmp0014 = new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, tmp0013, Cache.c5.ta2283));
		tmp0013 = new Expr[1];
		Expr[] tmp0016 = tmp0013;
		int i0010 = 0;
		VariableLocal tmp0017 = new VariableLocal(3);
		Expr[] tmp0018 = new Expr[1];
		tmp0018[0] = new ActionAssign((AttrRef)attr[488], new VariableLocal(4), false);
		// The tree is closed from the inside out, ending with the outer binding; Cache.c1.ea18
		// serves as every else branch.
		tmp0016[i0010] = new ExprIf(tmp0017, new ActionList(tmp0018), new ActionList(Cache.c1.ea18));
		tmp0012[i0008] = new ExprLocBind(tmp0014, new ActionList(tmp0013));
		tmp0009[i0006] = new ExprIf(tmp0010, new ActionList(tmp0011), new ActionList(Cache.c1.ea18));
		tmp0006[i0004] = new ExprIf(tmp0007, new ActionList(tmp0008), new ActionList(Cache.c1.ea18));
		expr0000[i0002] = new ExprLocBind(tmp0004, new ActionList(tmp0003));
		eventHandler0000[i0000] = new EventHandler(s0000, null, i0001, tmp0002);
		this.eventHandler = tmp0000;
		// After the handler array is assigned, attr[237]'s expression is set to ValueNothing.
		attr[237].setExpr(ValueNothing.valueNothing);
	}
}
